/*
 * Wraps the native Tactical group of the school main lobby UI, so managed code can read its
 * widgets and run its Init through the IL2CPP runtime. The static constructor finds the native
 * class and one method handle per member, and every call below needs those handles to be set
 * first. Each getter invokes its native getter on this object's pointer, rethrows any native
 * exception as a managed one, and wraps the returned pointer in a new managed object, or returns
 * null when the pointer is zero. Init dispatches through the runtime's virtual method lookup, and
 * the parameterless constructor allocates and constructs a new native instance.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolMainLobbyBase : UIBase
{
	public class Tactical : UIGroupBase
	{
		/// <summary>
		/// Native method handles, one per wrapped member. The static constructor sets each one once
		/// from a metadata token, and the matching getter, Init or constructor passes it to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goDurable_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDurableTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goDurableTip_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sliNowFill_Public_get_Slider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFill_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRepair_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goEye_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textForeignAffairsLogDescTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextForeignAffairsLogDesc_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the owning lobby through its native getter. Every read builds a new wrapper
		/// object, so two reads of the same native lobby are not reference-equal in managed code.
		/// </summary>
		public unsafe UISchoolMainLobby schoolMainLobby {
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2730994, RefRangeEnd = 2731000, XrefRangeStart = 2730985, XrefRangeEnd = 2730994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper holds a null object, before any native call. The returned
				// pointer is discarded and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero. The runtime writes a native exception pointer here if the getter
				// throws.
				IntPtr exc = default(IntPtr);
				// Passes null as the argument array because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a nonzero exc into a managed exception, so the return below runs only when
				// the native call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result means the native getter returned no object. That case yields null
				// instead of a wrapper around a zero pointer.
				return (intPtr != IntPtr.Zero) ? new UISchoolMainLobby(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same call pattern as schoolMainLobby. It returns a new GameObject wrapper, or null when
		/// the native value is zero.
		/// </summary>
		public unsafe GameObject goGroupRoot {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731000, XrefRangeEnd = 2731005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern. It reads goDurable and wraps it as a GameObject, or returns null.
		/// </summary>
		public unsafe GameObject goDurable {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731005, XrefRangeEnd = 2731010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDurable_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern, with the result wrapped as a UnityEngine.UI Text.
		/// </summary>
		public unsafe Text textDurableTitle {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2731015, RefRangeEnd = 2731016, XrefRangeStart = 2731010, XrefRangeEnd = 2731015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDurableTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern. It returns goDurableTip as a new GameObject wrapper, or null.
		/// </summary>
		public unsafe GameObject goDurableTip {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2731021, RefRangeEnd = 2731023, XrefRangeStart = 2731016, XrefRangeEnd = 2731021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDurableTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern, with the result wrapped as a UnityEngine.UI Slider. Reading it twice gives
		/// two wrappers around one native slider.
		/// </summary>
		public unsafe Slider sliNowFill {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2731028, RefRangeEnd = 2731030, XrefRangeStart = 2731023, XrefRangeEnd = 2731028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliNowFill_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Slider(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern. It returns textFill as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textFill {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2731035, RefRangeEnd = 2731036, XrefRangeStart = 2731030, XrefRangeEnd = 2731035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textFill_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern, with the result wrapped as a UnityEngine.UI Button.
		/// </summary>
		public unsafe Button btnRepair {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2731041, RefRangeEnd = 2731043, XrefRangeStart = 2731036, XrefRangeEnd = 2731041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern. It returns textRepair as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textRepair {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2731048, RefRangeEnd = 2731049, XrefRangeStart = 2731043, XrefRangeEnd = 2731048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRepair_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern. It returns goEye as a GameObject wrapper, or null.
		/// </summary>
		public unsafe GameObject goEye {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731049, XrefRangeEnd = 2731054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEye_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern. It returns textForeignAffairsLogDescTitle as a Text wrapper, or null.
		/// </summary>
		public unsafe Text textForeignAffairsLogDescTitle {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2731059, RefRangeEnd = 2731060, XrefRangeStart = 2731054, XrefRangeEnd = 2731059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textForeignAffairsLogDescTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern, but the result is wrapped as a TextMeshPro TextMeshProUGUI rather than a
		/// UI Text.
		/// </summary>
		public unsafe TextMeshProUGUI ptextForeignAffairsLogDesc {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2731065, RefRangeEnd = 2731066, XrefRangeStart = 2731060, XrefRangeEnd = 2731065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextForeignAffairsLogDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
			}
		}

		/// <summary>
		/// Runs the native Init with the given transform. Unlike the getters, it resolves the
		/// method through the object's runtime class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2731157, RefRangeEnd = 2731158, XrefRangeStart = 2731066, XrefRangeEnd = 2731157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			// Throws if this wrapper holds a null object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. The transform is converted without a null
			// check, so a null Transform is passed as a zero pointer instead of throwing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolves the Init override for this object's actual runtime class. A native
			// subclass's Init therefore runs instead of always the entry named by the static
			// handle.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows any native exception from Init as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native Tactical from the class pointer and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor, and
		/// without that step the native object would be allocated but never constructed.
		/// </summary>
		[CallerCount(418)]
		public unsafe Tactical()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tactical>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Invokes the native constructor handle on the freshly allocated object, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Tactical()
		{
			// Finds the native class by the nested name "Tactical" under the UISchoolMainLobbyBase
			// class pointer. Every handle lookup below depends on this pointer, so this line must
			// come first.
			Il2CppClassPointerStore<Tactical>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, "Tactical");
			// Initializes the native class before any of its methods or instances are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tactical>.NativeClassPtr);
			// Each handle is looked up by its metadata token within this class. The tokens run
			// consecutively in the same order as the fields are declared.
			NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714068);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714069);
			NativeMethodInfoPtr_get_goDurable_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714070);
			NativeMethodInfoPtr_get_textDurableTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714071);
			NativeMethodInfoPtr_get_goDurableTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714072);
			NativeMethodInfoPtr_get_sliNowFill_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714073);
			NativeMethodInfoPtr_get_textFill_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714074);
			NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714075);
			NativeMethodInfoPtr_get_textRepair_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714076);
			NativeMethodInfoPtr_get_goEye_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714077);
			NativeMethodInfoPtr_get_textForeignAffairsLogDescTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714078);
			NativeMethodInfoPtr_get_ptextForeignAffairsLogDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714079);
			// This handle is the base entry for Init. Calls to Init still resolve the override per
			// instance at call time.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714080);
			// Used only by the parameterless constructor to run native construction.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tactical>.NativeClassPtr, 100714081);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor also chains here after allocating its object.
		/// </summary>
		public Tactical(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the class pointer set in the static constructor. The
		/// new modifier hides the base group's property of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tactical>.NativeClassPtr));
	}
}
