/*
 * Exposes two nested UI types, PropMenu and DialogueUnitItem, as managed wrappers over objects
 * that live in the IL2CPP runtime. Each type's static constructor finds the native class under the
 * outer UISchoolChallengeTipsBase class, runs its class initialisation, and stores one method-info
 * pointer per native member, looked up by metadata token. Instance members then pass those stored
 * pointers to il2cpp_runtime_invoke together with the wrapper's native object pointer. They turn
 * any native exception into a managed one and wrap a non-zero returned pointer in a new managed
 * object, or return null for zero. The static constructor must therefore finish before any member
 * call, and C# guarantees this on first use of the type.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolChallengeTipsBase : UIBase
{
	public partial class PropMenu : UIGroupBase
	{
		/// <summary>
		/// Runs once, before the first use of PropMenu. It resolves the native class and every
		/// PropMenu method pointer that later calls hand to the runtime.
		/// </summary>
		static PropMenu()
		{
			// The nested class is found by its name inside the outer class's pointer, so that
			// outer pointer must already be resolved. If it is not, every later lookup here works
			// from a bad class.
			Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "PropMenu");
			// Runs the native class's own static initialisation before any of its methods are
			// resolved or invoked, so native static state is ready when the first getter or Init
			// runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr);
			// Each token lookup returns the runtime's method-info pointer for one member of this
			// class. Here the tokens run consecutively, one per getter, then Init, then the
			// parameterless constructor.
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713843);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713844);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713845);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goPropUse_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713846);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goPropUseGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713847);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goCut_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713848);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goPropBag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713849);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goPropBagGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713850);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713851);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_textTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713852);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_btnMystTips_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713853);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goKeyTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713854);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_textKeyTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713855);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goDragTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713856);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_textDragTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713857);
			// Init is stored like the getters, but its pointer identifies the declared method. The
			// virtual override to call is chosen at call time from the object.
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713858);
			UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr, 100713859);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native allocation and no native
		/// constructor run here, so the pointer passed in must be a live object of this class.
		/// </summary>
		public PropMenu(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type from the class pointer resolved in the static constructor. The
			// Obsolete message steers callers to Il2CppType.Of<T>() instead.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Managed view of a native dialogue-unit UI group. Its properties read native members, and
	/// Init forwards to the object's native Init.
	/// </summary>
	public class DialogueUnitItem : UIGroupBase
	{
		/// <summary>
		/// Each property below follows the same invoke, check and wrap sequence, differing only in
		/// the method pointer used and the wrapper type returned.
		/// </summary>
		public unsafe UISchoolChallengeTips schoolChallengeTips
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724299, XrefRangeEnd = 2724308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native pointer is fetched here only for the non-null check. The value is
				// discarded and fetched again for the invoke two lines down.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any. It stays zero when the call
				// succeeds, which the check after the invoke relies on.
				IntPtr intPtr = default;
				// The getter takes no arguments, so a null argument array is passed.
				void** intPtr2 = null;
				// Calls through the stored method pointer directly, with no virtual lookup, so the
				// class's own getter always runs for this object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				// A non-zero exception pointer is rethrown here as a managed exception, so the
				// result below is only used after a clean call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result (a null native field) yields null. Otherwise a new wrapper is made
				// on every read, so two reads return different managed objects over the same
				// native one.
				return result != IntPtr.Zero ? new UISchoolChallengeTips(result) : null;
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724308, XrefRangeEnd = 2724313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** intPtr2 = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe GameObject goRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724313, XrefRangeEnd = 2724318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** intPtr2 = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe Button btnUnit
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724318, XrefRangeEnd = 2724323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** intPtr2 = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_btnUnit_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result != IntPtr.Zero ? new Button(result) : null;
			}
		}

		/// <summary>
		/// The returned pointer is wrapped as a RawImage, the texture-based UI image component, not
		/// as a sprite Image.
		/// </summary>
		public unsafe RawImage rimgIcon
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724323, XrefRangeEnd = 2724328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** intPtr2 = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result != IntPtr.Zero ? new RawImage(result) : null;
			}
		}

		public unsafe GameObject goSelect
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724328, XrefRangeEnd = 2724333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** intPtr2 = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		public unsafe Text textName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724333, XrefRangeEnd = 2724338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** intPtr2 = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		public unsafe GameObject goLeftDialogue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724338, XrefRangeEnd = 2724343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** intPtr2 = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_goLeftDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Wraps the native result as a TextMeshProUGUI component rather than a legacy Text like
		/// textName.
		/// </summary>
		public unsafe TextMeshProUGUI ptextDialogue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724343, XrefRangeEnd = 2724348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** intPtr2 = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_ptextDialogue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result != IntPtr.Zero ? new TextMeshProUGUI(result) : null;
			}
		}

		/// <summary>
		/// Reads through a method pointer whose field name marks the native getter as private. It
		/// is invoked exactly like the public getters.
		/// </summary>
		public unsafe TextMeshProUGUI ptextDialogue_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724348, XrefRangeEnd = 2724353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** intPtr2 = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_ptextDialogue_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result != IntPtr.Zero ? new TextMeshProUGUI(result) : null;
			}
		}

		/// <summary>
		/// Unlike the getters, Init resolves the method against the object's runtime class first,
		/// so a native override of Init runs when one exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724353, XrefRangeEnd = 2724431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			// Only the null check on this matters here. The actual pointer is fetched again for
			// the lookup and the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One stack slot holds the single Transform argument. It is freed when the method
			// returns, which is enough because the invoke is synchronous.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the non-checking conversion, so a null transform is passed through as a zero
			// pointer rather than rejected here. Whether the native Init accepts that is up to the
			// native side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Looks up the override that matches the stored Init slot on this object's class. For
			// a plain DialogueUnitItem that is the stored method itself.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new only allocates it, then the pointer
		/// constructor wraps it, and the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(418)]
		public unsafe DialogueUnitItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			void** intPtr2 = null;
			// Without this invoke the native fields would keep their zero defaults, because
			// allocation alone does not run the native constructor.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of DialogueUnitItem. It follows the same steps as
		/// PropMenu's static constructor, with its own block of consecutive tokens that starts
		/// right after PropMenu's last one.
		/// </summary>
		static DialogueUnitItem()
		{
			// Finds this class by its name inside the outer class's pointer, so it needs that
			// outer pointer already resolved, just as PropMenu does.
			Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "DialogueUnitItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713860);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713861);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713862);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_btnUnit_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713863);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713864);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713865);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713866);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_goLeftDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713867);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_ptextDialogue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713868);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_get_ptextDialogue_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713869);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713870);
			UISchoolChallengeTipsBase.DialogueUnitItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr, 100713871);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything. The
		/// parameterless constructor reaches it through its this call.
		/// </summary>
		public DialogueUnitItem(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Converts the resolved class pointer into a runtime Type object for callers that need
			// the native type.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTipsBase.DialogueUnitItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These method-info pointers are read-only and are assigned only in the static
		/// constructor. Each property passes its own pointer to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnUnit_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLeftDialogue_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextDialogue_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextDialogue_En_Private_get_TextMeshProUGUI_0;

		/// <summary>
		/// Holds the declared Init slot, not a callable target. Init passes it to the virtual
		/// lookup to find the method actually invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Used only by the parameterless constructor, to run native construction after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
