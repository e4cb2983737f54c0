/*
 * Exposes a nested UI group's widget references and its Init step to managed code by forwarding
 * every call into the IL2CPP runtime through UnhollowerBaseLib. Each property getter keeps no
 * managed state. It takes this wrapper's native object pointer and invokes the matching native
 * getter through its stored method-info pointer. It then rethrows any native exception and wraps
 * the returned pointer in a new managed wrapper, or yields null. Init is looked up on the object's
 * runtime class before it is invoked, and the constructor allocates the native object before
 * running its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
	public partial class Prop : UIGroupBase
	{
		/// <summary>
		/// Returns the native Image reference for this group, using the same invoke, check and wrap
		/// sequence that every getter below repeats.
		/// </summary>
		public unsafe Image imgBG
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2704722, RefRangeEnd = 2704724, XrefRangeStart = 2704717, XrefRangeEnd = 2704722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call only acts as a guard: it throws if this
				// wrapper has no native object, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception pointer; it stays zero when the native getter
				// returns normally.
				IntPtr intPtr = default(IntPtr);
				// A getter takes no arguments, so the argument array is null, and the return value
				// is the raw native object pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A non-zero exception pointer becomes a managed exception here, so a failing
				// native getter never reaches the wrapping step below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer, meaning the native reference is unset, comes back as null.
				// Otherwise each call allocates a fresh Image wrapper around the same native
				// object rather than reusing an earlier one.
				return (obj == IntPtr.Zero) ? null : new Image(obj);
			}
		}

		/// <summary>
		/// Native GameObject reference, wrapped per call. Callers must handle null when the native
		/// side has no object assigned.
		/// </summary>
		public unsafe GameObject goPropListLedRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704729, RefRangeEnd = 2704730, XrefRangeStart = 2704724, XrefRangeEnd = 2704729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same guard-then-invoke order as above. The stored method-info pointer is
				// specific to this getter, so swapping pointers between properties would return
				// the wrong native field.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_goPropListLedRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new GameObject(obj);
			}
		}

		/// <summary>
		/// Returns the ScrollRect wrapper. Because it wraps the native component directly, changes
		/// made through it act on the live scroll view.
		/// </summary>
		public unsafe ScrollRect srItemRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2704730, XrefRangeEnd = 2704735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new ScrollRect(obj);
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for the item root. Every read crosses into the runtime,
		/// so repeated access in a loop repeats the native call each time.
		/// </summary>
		public unsafe GameObject goItemRoot
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 2704740, RefRangeEnd = 2704748, XrefRangeStart = 2704735, XrefRangeEnd = 2704740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new GameObject(obj);
			}
		}

		/// <summary>
		/// Returns a GameObject wrapper. A null result means the native reference is unset, not
		/// that the lookup failed, since failures throw at the exception check.
		/// </summary>
		public unsafe GameObject goItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704753, RefRangeEnd = 2704754, XrefRangeStart = 2704748, XrefRangeEnd = 2704753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new GameObject(obj);
			}
		}

		/// <summary>
		/// Scrollbar wrapper, produced by the same null-to-null, pointer-to-new-wrapper rule as
		/// every other getter here.
		/// </summary>
		public unsafe Scrollbar barItem
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2704754, XrefRangeEnd = 2704759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new Scrollbar(obj);
			}
		}

		/// <summary>
		/// Toggle wrapper. Reading or changing its state through the wrapper affects the native
		/// Toggle itself.
		/// </summary>
		public unsafe Toggle tglSubItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704764, RefRangeEnd = 2704765, XrefRangeStart = 2704759, XrefRangeEnd = 2704764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_tglSubItem_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new Toggle(obj);
			}
		}

		/// <summary>
		/// GameObject wrapper read through its own native getter. The call path is identical to the
		/// other GameObject properties; only the method-info pointer differs.
		/// </summary>
		public unsafe GameObject goSubToggleRoot
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2704770, RefRangeEnd = 2704774, XrefRangeStart = 2704765, XrefRangeEnd = 2704770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_goSubToggleRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new GameObject(obj);
			}
		}

		/// <summary>
		/// InputField wrapper. Text read from it comes from the native field at call time, since no
		/// value is cached on this side.
		/// </summary>
		public unsafe InputField iptSearch
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2704779, RefRangeEnd = 2704789, XrefRangeStart = 2704774, XrefRangeEnd = 2704779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_iptSearch_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new InputField(obj);
			}
		}

		/// <summary>
		/// Text wrapper, returned as null when the native reference is zero.
		/// </summary>
		public unsafe Text textSearchTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704794, RefRangeEnd = 2704795, XrefRangeStart = 2704789, XrefRangeEnd = 2704794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_textSearchTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new Text(obj);
			}
		}

		/// <summary>
		/// Button wrapper. Listeners attached through it live on the native Button, not on this
		/// short-lived wrapper object.
		/// </summary>
		public unsafe Button btnSearch
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704800, RefRangeEnd = 2704801, XrefRangeStart = 2704795, XrefRangeEnd = 2704800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_btnSearch_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new Button(obj);
			}
		}

		/// <summary>
		/// GameObject wrapper, following the same invoke, exception check and wrap order.
		/// </summary>
		public unsafe GameObject goGodEyeShowProps
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2704801, XrefRangeEnd = 2704806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_goGodEyeShowProps_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new GameObject(obj);
			}
		}

		/// <summary>
		/// GameObject wrapper. As with every getter here, an exception raised inside the native
		/// getter surfaces as a managed exception at the check before the return.
		/// </summary>
		public unsafe GameObject goItemOptionRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2704811, RefRangeEnd = 2704813, XrefRangeStart = 2704806, XrefRangeEnd = 2704811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_goItemOptionRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new GameObject(obj);
			}
		}

		/// <summary>
		/// Button wrapper, created anew on each read.
		/// </summary>
		public unsafe Button btnItemOption
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704818, RefRangeEnd = 2704819, XrefRangeStart = 2704813, XrefRangeEnd = 2704818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_btnItemOption_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new Button(obj);
			}
		}

		/// <summary>
		/// GameObject wrapper returned by its own native getter.
		/// </summary>
		public unsafe GameObject goItemOption
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704824, RefRangeEnd = 2704825, XrefRangeStart = 2704819, XrefRangeEnd = 2704824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_goItemOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new GameObject(obj);
			}
		}

		/// <summary>
		/// GameObject wrapper. A caller that needs it several times can keep the returned wrapper
		/// instead of paying for a native call on each read.
		/// </summary>
		public unsafe GameObject goItemOptionGrid
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2704830, RefRangeEnd = 2704833, XrefRangeStart = 2704825, XrefRangeEnd = 2704830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_goItemOptionGrid_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new GameObject(obj);
			}
		}

		/// <summary>
		/// Button wrapper. A zero native pointer yields null rather than a wrapper over nothing.
		/// </summary>
		public unsafe Button btnMoney
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2704838, RefRangeEnd = 2704841, XrefRangeStart = 2704833, XrefRangeEnd = 2704838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_btnMoney_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new Button(obj);
			}
		}

		/// <summary>
		/// Text wrapper. Assigning its text writes straight to the native component.
		/// </summary>
		public unsafe Text textMoney
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2704846, RefRangeEnd = 2704847, XrefRangeStart = 2704841, XrefRangeEnd = 2704846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new Text(obj);
			}
		}

		/// <summary>
		/// Runs the group's native Init with the given Transform. This is the one method here that
		/// takes an argument and dispatches by the object's runtime class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2705107, RefRangeEnd = 2705108, XrefRangeStart = 2704847, XrefRangeEnd = 2705107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the Transform's native pointer. The
			// non-checking conversion lets a null transform pass through as a zero pointer, so
			// null handling is left to the native Init.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolving the virtual method against this object's runtime class means a subclass
			// override of Init runs; invoking the stored method-info pointer directly would always
			// run this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCInfoBase.Prop.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Init returns nothing, so the invoke result is ignored and only the exception slot is
			// checked.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialized native instance of this class
		/// and binds it to the wrapper. The body must then run the native parameterless constructor
		/// on it, because allocation alone does not initialize the object.
		/// </summary>
		[CallerCount(418)]
		public unsafe Prop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoBase.Prop>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, and the invoke result is unused, since a constructor
			// returns nothing.
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Prop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native constructor failure throws here, so construction does not finish normally
			// after a failed native constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
