/*
 * Exposes the native widgets of two nested panels, EmailInfo and MonthTip, to managed code by
 * forwarding each property read and call into the IL2CPP runtime. Every getter follows one path:
 * check that this wrapper has a native object, invoke a cached native method handle with no
 * arguments, rethrow any native exception as a managed one, and wrap a non-zero result in a new
 * managed wrapper or return null. The handles live in static readonly fields. EmailInfo's static
 * constructor fills its handles, and it must resolve the native class before any method lookup.
 * Init and the parameterless constructor reach native code the same way, with Init going through
 * virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Data;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIPlayerTaskBase : UIBase
{
	public partial class EmailInfo : UIGroupBase
	{
		/// <summary>
		/// Returns the panel's root GameObject as the native getter reports it. Each call builds a
		/// new managed wrapper around the returned handle, so two reads give distinct managed
		/// objects for the same native object.
		/// </summary>
		public unsafe UnityEngine.GameObject goGroupRoot
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2714645, RefRangeEnd = 2714650, XrefRangeStart = 2714640, XrefRangeEnd = 2714645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper has no native object behind it. The result is
				// discarded because the same call is repeated below to get the pointer passed to
				// the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No argument array is passed because the getter takes none. If the native call
				// throws, exc receives the native exception pointer.
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a non-zero exc into a managed exception, so the handle check below runs
				// only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero handle means the native getter returned null. It is mapped to null rather
				// than to a wrapper around a null pointer.
				return (handle != IntPtr.Zero) ? new UnityEngine.GameObject(handle) : null;
			}
		}

		/// <summary>
		/// ScrollRect of the info area, read through the same invoke, check and wrap path as
		/// goGroupRoot.
		/// </summary>
		public unsafe UnityEngine.UI.ScrollRect srInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714655, RefRangeEnd = 2714657, XrefRangeStart = 2714650, XrefRangeEnd = 2714655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srInfo_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.UI.ScrollRect(handle) : null;
			}
		}

		/// <summary>
		/// TextMeshPro title label. It returns null when the native side holds none.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI ptextTitle
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714662, RefRangeEnd = 2714664, XrefRangeStart = 2714657, XrefRangeEnd = 2714662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(handle) : null;
			}
		}

		/// <summary>
		/// TextMeshPro body label, read the same way as ptextTitle.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI ptextInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714669, RefRangeEnd = 2714671, XrefRangeStart = 2714664, XrefRangeEnd = 2714669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(handle) : null;
			}
		}

		/// <summary>
		/// Legacy UI Text component, returned as a new wrapper per read or as null.
		/// </summary>
		public unsafe UnityEngine.UI.Text textUnit
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714676, RefRangeEnd = 2714678, XrefRangeStart = 2714671, XrefRangeEnd = 2714676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textUnit_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.UI.Text(handle) : null;
			}
		}

		/// <summary>
		/// Another legacy Text component, read through the same native invoke.
		/// </summary>
		public unsafe UnityEngine.UI.Text textProp
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714683, RefRangeEnd = 2714685, XrefRangeStart = 2714678, XrefRangeEnd = 2714683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textProp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.UI.Text(handle) : null;
			}
		}

		/// <summary>
		/// GameObject read by its own native handle, separate from goGroupRoot's handle.
		/// </summary>
		public unsafe UnityEngine.GameObject goPropRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714690, RefRangeEnd = 2714692, XrefRangeStart = 2714685, XrefRangeEnd = 2714690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.GameObject(handle) : null;
			}
		}

		/// <summary>
		/// Button wrapper. Listeners added to it act on the native button, because the wrapper only
		/// holds the native pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnGet
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2714697, RefRangeEnd = 2714701, XrefRangeStart = 2714692, XrefRangeEnd = 2714697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnGet_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.UI.Button(handle) : null;
			}
		}

		/// <summary>
		/// Text component fetched through its own cached handle.
		/// </summary>
		public unsafe UnityEngine.UI.Text textGet
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714706, RefRangeEnd = 2714707, XrefRangeStart = 2714701, XrefRangeEnd = 2714706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGet_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.UI.Text(handle) : null;
			}
		}

		/// <summary>
		/// Button wrapper, read like btnGet.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnDel1
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714712, RefRangeEnd = 2714714, XrefRangeStart = 2714707, XrefRangeEnd = 2714712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnDel1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.UI.Button(handle) : null;
			}
		}

		/// <summary>
		/// Text component, read through the shared getter path.
		/// </summary>
		public unsafe UnityEngine.UI.Text textDel2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714719, RefRangeEnd = 2714720, XrefRangeStart = 2714714, XrefRangeEnd = 2714719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDel2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.UI.Text(handle) : null;
			}
		}

		/// <summary>
		/// Text component with its own handle, distinct from textDel2.
		/// </summary>
		public unsafe UnityEngine.UI.Text textDel1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714725, RefRangeEnd = 2714726, XrefRangeStart = 2714720, XrefRangeEnd = 2714725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDel1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.UI.Text(handle) : null;
			}
		}

		/// <summary>
		/// Passes the transform as the single argument in a one-slot stack array.
		/// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null transform goes
		/// through as a zero pointer instead of failing on the managed side. The method is resolved
		/// with il2cpp_object_get_virtual_method on this object, so a native override in a subclass
		/// runs instead of the base body.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2714834, RefRangeEnd = 2714835, XrefRangeStart = 2714726, XrefRangeEnd = 2714834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native EmailInfo and binds this wrapper to it through the IntPtr
		/// constructor. Only after that does it run the native parameterless constructor on the
		/// object. The binding has to come first, because the invoke needs this wrapper's pointer
		/// as its target.
		/// </summary>
		[CallerCount(418)]
		public unsafe EmailInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr))
		{
			// Starts with no exception recorded. The native constructor call below sets exc only
			// if it throws.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the native class as the nested type
		/// named EmailInfo inside UIPlayerTaskBase's native class, then initializes that class. It
		/// then resolves each method handle by metadata token. The class pointer must be stored
		/// first, because every lookup below reads it.
		/// </summary>
		static EmailInfo()
		{
			Il2CppClassPointerStore<EmailInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "EmailInfo");
			// Initializes the native class's static state before any of its methods are looked up
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr);
			NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713604);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713605);
			NativeMethodInfoPtr_get_srInfo_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713606);
			NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713607);
			NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713608);
			NativeMethodInfoPtr_get_textUnit_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713609);
			NativeMethodInfoPtr_get_textProp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713610);
			NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713611);
			NativeMethodInfoPtr_get_btnGet_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713612);
			NativeMethodInfoPtr_get_textGet_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713613);
			NativeMethodInfoPtr_get_btnDel1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713614);
			NativeMethodInfoPtr_get_textDel2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713615);
			NativeMethodInfoPtr_get_textDel1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713616);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713617);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr, 100713618);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running a native constructor.
		/// The getters create wrappers for returned handles the same way, through the IntPtr
		/// constructors of other wrapper types.
		/// </summary>
		public EmailInfo(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native EmailInfo class, built from the class
		/// pointer set in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmailInfo>.NativeClassPtr));
	}

	public partial class MonthTip : UIGroupBase
	{
		/// <summary>
		/// Handle for the native playerTask getter, used by the playerTask property. Being static
		/// readonly, it can be assigned only during type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;

		/// <summary>
		/// Handle for MonthTip's own goGroupRoot getter. It is separate from EmailInfo's field of
		/// the same name, because each nested class resolves handles against its own native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		/// <summary>
		/// Handle for the goItem getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

		/// <summary>
		/// Handle for the goItemRoot getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

		/// <summary>
		/// Handle for a native getter returning a Scrollbar.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0;

		/// <summary>
		/// Handle for Init. Like EmailInfo's Init, it is meant for virtual dispatch by the method's
		/// declared name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the owning UIPlayerTask as the native getter reports it. It is wrapped anew on
		/// each read, or returned as null if the native side gives a zero handle.
		/// </summary>
		public unsafe UIPlayerTask playerTask
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2714844, RefRangeEnd = 2714847, XrefRangeStart = 2714835, XrefRangeEnd = 2714844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same not-null guard as the EmailInfo getters. It throws before any native call
				// if the wrapper is unbound.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UIPlayerTask(handle) : null;
			}
		}

		/// <summary>
		/// Root GameObject of this tip panel, read through MonthTip's own handle.
		/// </summary>
		public unsafe UnityEngine.GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714852, RefRangeEnd = 2714853, XrefRangeStart = 2714847, XrefRangeEnd = 2714852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.GameObject(handle) : null;
			}
		}

		/// <summary>
		/// GameObject read through its own cached handle. A null result means the native side holds
		/// no object.
		/// </summary>
		public unsafe UnityEngine.GameObject goItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714858, RefRangeEnd = 2714859, XrefRangeStart = 2714853, XrefRangeEnd = 2714858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (handle != IntPtr.Zero) ? new UnityEngine.GameObject(handle) : null;
			}
		}

		/// <summary>
		/// GameObject read through the goItemRoot handle, with the same zero-to-null mapping as the
		/// other getters.
		/// </summary>
		public unsafe UnityEngine.GameObject goItemRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714864, RefRangeEnd = 2714866, XrefRangeStart = 2714859, XrefRangeEnd = 2714864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A non-zero handle is wrapped without further checks. The wrapper is only as
				// valid as the native object it points to.
				return (handle != IntPtr.Zero) ? new UnityEngine.GameObject(handle) : null;
			}
		}
	}

}
