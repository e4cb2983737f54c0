/*
 * Managed proxies for three nested UI group types of UIPlayerTaskBase send their instance property
 * reads and Init calls into the native IL2CPP runtime instead of holding the data themselves. Each
 * type's static constructor first finds its native class pointer as a nested type of
 * UIPlayerTaskBase and runs native class initialization. It then looks up one native method handle
 * per member by metadata token and stores it in a static field. Getters and Init pass those
 * handles to il2cpp_runtime_invoke with this object's native pointer, turn any native exception
 * into a managed one, and wrap each returned pointer in a new proxy. The IntPtr constructors wrap
 * native objects that already exist, while the parameterless constructors allocate a new native
 * object and run its native constructor.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerTaskBase : UIBase
{
	public partial class Email : UIGroupBase
	{
		/// <summary>
		/// Returns the native button as a new Button proxy, or null when the native getter returns
		/// a null pointer. Two reads give two separate wrapper objects around the same native
		/// button.
		/// </summary>
		public unsafe Button btnAllRead
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714442, RefRangeEnd = 2714444, XrefRangeStart = 2714437, XrefRangeEnd = 2714442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call is made only for its check: it throws if this proxy has no native
				// pointer, before any native call starts. The returned pointer is discarded and
				// fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				// The handle is passed to the runtime as it is, unlike Init, which first resolves
				// an override. Any native exception is written into zero instead of unwinding
				// through this frame.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Email.NativeMethodInfoPtr_get_btnAllRead_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// This must come straight after the invoke. A non-zero value in zero throws a
				// managed exception that wraps the native one, so a native failure never reaches
				// the return below.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes C# null rather than a proxy around a null pointer, which
				// would fail the not-null check the first time it was used.
				return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
			}
		}

		/// <summary>
		/// Uses the same invoke pattern as btnAllRead with its own handle, and returns a Text proxy
		/// or null.
		/// </summary>
		public unsafe Text textAllRead
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714449, RefRangeEnd = 2714450, XrefRangeStart = 2714444, XrefRangeEnd = 2714449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Email.NativeMethodInfoPtr_get_textAllRead_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Runs the native Init with the given transform, using whichever override the native
		/// object's runtime class provides.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2714504, RefRangeEnd = 2714505, XrefRangeStart = 2714450, XrefRangeEnd = 2714504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One stack slot holds the single argument. For an object argument the slot carries
			// the native object pointer itself. The transform is converted with
			// Il2CppObjectBaseToPtr, not the not-null variant, so a null transform is passed on as
			// a null native pointer instead of throwing here.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform).ToPointer();
			// The method is resolved against this object's runtime class, so a derived native
			// type's override of Init runs in place of the base handle's implementation.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerTaskBase.Email.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a new native Email object, wraps it through the IntPtr constructor, then runs
		/// the native parameterless constructor on it. The allocation must come first because the
		/// constructor call needs the object pointer. The class pointer it allocates from is set by
		/// the static constructor, which C# runs before this.
		/// </summary>
		[CallerCount(418)]
		public unsafe Email() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Email.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before Email is first used. The class pointer must be set first because the
		/// class init and every method lookup below take it as input. Finding the nested type by
		/// name also needs UIPlayerTaskBase's own class pointer to be set.
		/// </summary>
		static Email()
		{
			Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "Email");
			// Runs the native type's static initialization so that its static state exists before
			// any handle is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr);
			// Each token picks out one native method of this class. The resulting handle is stored
			// once and reused by every call to the matching member.
			UIPlayerTaskBase.Email.NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr, 100713584);
			UIPlayerTaskBase.Email.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr, 100713585);
			UIPlayerTaskBase.Email.NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr, 100713586);
			UIPlayerTaskBase.Email.NativeMethodInfoPtr_get_goEmailRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr, 100713587);
			UIPlayerTaskBase.Email.NativeMethodInfoPtr_get_btnDelAll_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr, 100713588);
			UIPlayerTaskBase.Email.NativeMethodInfoPtr_get_textDelAll_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr, 100713589);
			UIPlayerTaskBase.Email.NativeMethodInfoPtr_get_btnAllRead_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr, 100713590);
			UIPlayerTaskBase.Email.NativeMethodInfoPtr_get_textAllRead_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr, 100713591);
			UIPlayerTaskBase.Email.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr, 100713592);
			UIPlayerTaskBase.Email.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr, 100713593);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor. The
		/// getters use the same kind of constructor on Button, Text and the other types to wrap the
		/// pointers they return.
		/// </summary>
		public Email(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer on each read. No native
		/// method is invoked.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Proxy with the same layout as Email, exposing image, text, date and owner-task getters. It
	/// declares all of its method handle fields inside this class.
	/// </summary>
	public class EmailItem : UIGroupBase
	{
		/// <summary>
		/// Returns the raw image as a RawImage proxy, or null when the native getter returns a null
		/// pointer.
		/// </summary>
		public unsafe RawImage rimgIcon
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714536, RefRangeEnd = 2714538, XrefRangeStart = 2714531, XrefRangeEnd = 2714536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new RawImage(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns an Image proxy through its own handle, separate from imgIcon's, so the two
		/// getters reach different native members even though both return Image.
		/// </summary>
		public unsafe Image imgPropIcon
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2714566, RefRangeEnd = 2714569, XrefRangeStart = 2714561, XrefRangeEnd = 2714566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_imgPropIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern as imgPropIcon, with its own handle.
		/// </summary>
		public unsafe Image imgIcon
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714574, RefRangeEnd = 2714576, XrefRangeStart = 2714569, XrefRangeEnd = 2714574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
			}
		}

		/// <summary>
		/// Dispatches the same way as Email.Init but with EmailItem's handle, so each class
		/// resolves its own Init override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714576, XrefRangeEnd = 2714629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A single argument slot, as in Email.Init; a null transform is passed through as a
			// null pointer.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform).ToPointer();
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns the owning UIPlayerTask as a new proxy, or null when the native getter returns a
		/// null pointer.
		/// </summary>
		public unsafe UIPlayerTask playerTask
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714514, RefRangeEnd = 2714516, XrefRangeStart = 2714505, XrefRangeEnd = 2714514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new UIPlayerTask(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns the item's root GameObject proxy, or null.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2714521, RefRangeEnd = 2714531, XrefRangeStart = 2714516, XrefRangeEnd = 2714521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns a TextMeshProUGUI proxy, or null, following the shared check, invoke, exception
		/// and wrap order.
		/// </summary>
		public unsafe TextMeshProUGUI ptextName
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2714543, RefRangeEnd = 2714547, XrefRangeStart = 2714538, XrefRangeEnd = 2714543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern as ptextName, with its own handle.
		/// </summary>
		public unsafe TextMeshProUGUI ptextInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714552, RefRangeEnd = 2714554, XrefRangeStart = 2714547, XrefRangeEnd = 2714552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
			}
		}

		/// <summary>
		/// Returns the date label as a Text proxy, or null.
		/// </summary>
		public unsafe Text textDate
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714559, RefRangeEnd = 2714561, XrefRangeStart = 2714554, XrefRangeEnd = 2714559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_textDate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same order as Email's constructor: allocate the native object, wrap it, then run the
		/// native constructor through the handle set in the static constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe EmailItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Follows the same order as Email's static constructor: the class pointer by nested name,
		/// then class init, then one token lookup per member. The assignments fill the readonly
		/// fields declared at the end of this class, which may only be set here.
		/// </summary>
		static EmailItem()
		{
			// Looked up by the nested name under UIPlayerTaskBase's class pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "EmailItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr);
			UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr, 100713594);
			UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr, 100713595);
			UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr, 100713596);
			UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr, 100713597);
			UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr, 100713598);
			UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_textDate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr, 100713599);
			UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_imgPropIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr, 100713600);
			UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr, 100713601);
			UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr, 100713602);
			UIPlayerTaskBase.EmailItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr, 100713603);
		}

		/// <summary>
		/// Wraps an existing native EmailItem without running its native constructor.
		/// </summary>
		public EmailItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the Type from EmailItem's class pointer on each read, and invokes nothing.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds a native method handle that stays zero until the static constructor fills it. The
		/// field is readonly, so no other code can point this member at a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDate_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgPropIcon_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public partial class EmailInfo : UIGroupBase
	{
		/// <summary>
		/// Returns the owning UIPlayerTask as a new proxy, or null, with the same check, invoke,
		/// exception and wrap order as the other getters.
		/// </summary>
		public unsafe UIPlayerTask playerTask
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714638, RefRangeEnd = 2714640, XrefRangeStart = 2714629, XrefRangeEnd = 2714638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.EmailInfo.NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes C# null instead of a proxy around a null pointer.
				return (intPtr2 != IntPtr.Zero) ? new UIPlayerTask(intPtr2) : null;
			}
		}

		/// <summary>
		/// Handles used by EmailInfo's members. Each is passed to the runtime as the method to
		/// invoke, so each must hold the handle of the member it is named for.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srInfo_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textUnit_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textProp_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnGet_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGet_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDel1_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDel2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDel1_Public_get_Text_0;

		/// <summary>
		/// Handle for Init. As in the other two classes, it would be resolved against the object's
		/// runtime class before being invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
