/*
 * Exposes a native IL2CPP UI panel class to managed code; the wrapper keeps no state of its own
 * apart from the native pointer it wraps. The static constructor runs first: it resolves the
 * native class pointer, then looks up one method-info pointer per member and stores each in a
 * static readonly field. Each UI property reads its field, invokes the native getter on this
 * object's native pointer, rethrows any native exception, and wraps the returned pointer in a new
 * managed Unity wrapper. Init also checks for a native exception, but it first resolves the
 * virtual override on the object's runtime class. The parameterless constructor creates a new
 * native object, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using UnityEngine;

/// <summary>
/// The managed side holds no fields per instance. Every UI reference is fetched from the native
/// object on each access, so values always reflect the current native state rather than a snapshot
/// taken at construction.
/// </summary>
public class UITownStoragePropsBase : UIBase
{
	/// <summary>
	/// Close button. Every UI property below follows the same four steps as this one: check this
	/// wrapper, invoke the native getter, rethrow a native exception, then wrap the result. Only
	/// the method-info field and the wrapper type differ from one property to the next.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758563, XrefRangeEnd = 2758568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here. The call is made only so that a wrapper with
			// no native object fails at this point, before any native invoke is attempted.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It starts at zero, and it
			// stays zero when the native getter returns normally.
			IntPtr intPtr = default(IntPtr);
			// The arguments pointer is null because the native getter takes no parameters. The
			// method-info pointer is used directly, with no virtual lookup, so the getter is
			// always the one declared on this class.
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This call must stay before the result is used. If the native side threw, obj is not
			// a valid return value, and this call turns the native exception into a managed one.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null, so callers must null-check. Otherwise a new Button
			// wrapper is allocated on every call, which means two reads of btnClose are never
			// reference-equal even when they wrap the same native button. Cache the result if it
			// is read often.
			return (obj == IntPtr.Zero) ? null : new Button(obj);
		}
	}

	/// <summary>
	/// Tip text element. It uses the same invoke-and-wrap sequence as btnClose, but through its own
	/// method-info field and with a Text wrapper.
	/// </summary>
	public unsafe Text textTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758568, XrefRangeEnd = 2758573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The invoke goes through the textTip method-info field. If that field were swapped
			// with another getter's field, this property would quietly return a different element
			// of the same type.
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The wrapper type is fixed by this line; no check of the native object's class is
			// made here. The native getter's return type and the wrapper constructed here must
			// therefore agree.
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// First title text. The numbered 1 and 2 members form two parallel sets (title, item, root,
	/// search field, tip, button). Each member has its own native getter and its own method-info
	/// field.
	/// </summary>
	public unsafe Text textTitle1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758573, XrefRangeEnd = 2758578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Second title text, the counterpart of textTitle1. It goes through a separate method-info
	/// field, so the two titles are never read through the same native call.
	/// </summary>
	public unsafe Text textTitle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758578, XrefRangeEnd = 2758583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Item object under the first title. It is returned as a plain GameObject, so any components
	/// on it have to be fetched separately by the caller.
	/// </summary>
	public unsafe GameObject goTitle1Item
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758583, XrefRangeEnd = 2758588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goTitle1Item_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the native pointer through GameObject's IntPtr constructor. That constructor
			// only wraps the existing native object and creates no new one.
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Root object for the first title set. Like every getter here, it returns null when the native
	/// field is unset rather than throwing.
	/// </summary>
	public unsafe GameObject goTitle1Root
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758588, XrefRangeEnd = 2758593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goTitle1Root_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Search input field of the first set. Its value comes from a fresh native call each time, so
	/// an InputField wrapper held by a caller goes on pointing at whatever native object it was
	/// created over.
	/// </summary>
	public unsafe InputField iptSearch1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758593, XrefRangeEnd = 2758598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_iptSearch1_Public_get_InputField_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// InputField is built over the returned pointer in the same way as the other wrapper
			// types. A zero pointer takes the null branch, so no InputField is created for it.
			return (obj == IntPtr.Zero) ? null : new InputField(obj);
		}
	}

	/// <summary>
	/// Tip text that belongs to the first search field.
	/// </summary>
	public unsafe Text textSearchTip1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758598, XrefRangeEnd = 2758603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_textSearchTip1_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Search button of the first set. Like btnClose, it is returned as a new Button wrapper on
	/// each access.
	/// </summary>
	public unsafe Button btnSearch1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758603, XrefRangeEnd = 2758608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_btnSearch1_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Button(obj);
		}
	}

	/// <summary>
	/// Item object under the second title, mirroring goTitle1Item.
	/// </summary>
	public unsafe GameObject goTitle2Item
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758608, XrefRangeEnd = 2758613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goTitle2Item_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Root object for the second title set, mirroring goTitle1Root.
	/// </summary>
	public unsafe GameObject goTitle2Root
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758613, XrefRangeEnd = 2758618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goTitle2Root_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Search input field of the second set, read through its own method-info field.
	/// </summary>
	public unsafe InputField iptSearch2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758618, XrefRangeEnd = 2758623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_iptSearch2_Public_get_InputField_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new InputField(obj);
		}
	}

	/// <summary>
	/// Tip text that belongs to the second search field.
	/// </summary>
	public unsafe Text textSearchTip2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758623, XrefRangeEnd = 2758628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_textSearchTip2_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Search button of the second set, mirroring btnSearch1.
	/// </summary>
	public unsafe Button btnSearch2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758628, XrefRangeEnd = 2758633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_btnSearch2_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Button(obj);
		}
	}

	/// <summary>
	/// First scroll view for the prop lists. It is paired with goItemRoot1 below and has an _En
	/// variant further on.
	/// </summary>
	public unsafe ScrollRect srProp1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2758638, RefRangeEnd = 2758639, XrefRangeStart = 2758633, XrefRangeEnd = 2758638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_srProp1_Public_get_ScrollRect_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// ScrollRect wrapper over the returned pointer. As with the others, a zero pointer
			// gives null instead of a wrapper around nothing.
			return (obj == IntPtr.Zero) ? null : new ScrollRect(obj);
		}
	}

	/// <summary>
	/// Item root for the first list.
	/// </summary>
	public unsafe GameObject goItemRoot1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758639, XrefRangeEnd = 2758644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// The _En counterpart of srProp1. Its method-info field name marks the native getter Private,
	/// even though this managed property is public.
	/// </summary>
	public unsafe ScrollRect srProp1_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758644, XrefRangeEnd = 2758649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The invoke takes the method-info pointer the same way whatever access the native
			// getter has, so this property reads exactly like the public ones.
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_srProp1_En_Private_get_ScrollRect_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new ScrollRect(obj);
		}
	}

	/// <summary>
	/// The _En counterpart of goItemRoot1, read through a method-info field whose name also marks
	/// its native getter Private.
	/// </summary>
	public unsafe GameObject goItemRoot1_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758649, XrefRangeEnd = 2758654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goItemRoot1_En_Private_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Props item object. It comes back as a plain GameObject wrapper, newly allocated on each
	/// read.
	/// </summary>
	public unsafe GameObject goPropsItem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2758659, RefRangeEnd = 2758661, XrefRangeStart = 2758654, XrefRangeEnd = 2758659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// The _En counterpart of goPropsItem.
	/// </summary>
	public unsafe GameObject goPropsItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758661, XrefRangeEnd = 2758666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goPropsItem_En_Private_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Second scroll view, paired with goItemRoot2 and its own _En variant.
	/// </summary>
	public unsafe ScrollRect srProp2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2758671, RefRangeEnd = 2758672, XrefRangeStart = 2758666, XrefRangeEnd = 2758671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_srProp2_Public_get_ScrollRect_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new ScrollRect(obj);
		}
	}

	/// <summary>
	/// Item root for the second list.
	/// </summary>
	public unsafe GameObject goItemRoot2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758672, XrefRangeEnd = 2758677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// The _En counterpart of srProp2.
	/// </summary>
	public unsafe ScrollRect srProp2_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758677, XrefRangeEnd = 2758682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_srProp2_En_Private_get_ScrollRect_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new ScrollRect(obj);
		}
	}

	/// <summary>
	/// The _En counterpart of goItemRoot2.
	/// </summary>
	public unsafe GameObject goItemRoot2_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758682, XrefRangeEnd = 2758687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goItemRoot2_En_Private_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Money title text. It is read through its own method-info field, separate from textMoney and
	/// from the _En variants.
	/// </summary>
	public unsafe Text textMoneyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758687, XrefRangeEnd = 2758692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Money value text.
	/// </summary>
	public unsafe Text textMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758692, XrefRangeEnd = 2758697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// The _En counterpart of textMoneyTitle; its method-info field name marks the native getter
	/// Private.
	/// </summary>
	public unsafe Text textMoneyTitle_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758697, XrefRangeEnd = 2758702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_textMoneyTitle_En_Private_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// The _En counterpart of textMoney.
	/// </summary>
	public unsafe Text textMoney_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758702, XrefRangeEnd = 2758707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_textMoney_En_Private_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Option mask button. Like every getter here, it exposes only the Button itself and does not
	/// touch its click listeners.
	/// </summary>
	public unsafe Button btnOptionMask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758707, XrefRangeEnd = 2758712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_btnOptionMask_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new Button(obj);
		}
	}

	/// <summary>
	/// Option container object.
	/// </summary>
	public unsafe GameObject goOption
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758712, XrefRangeEnd = 2758717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Option item object.
	/// </summary>
	public unsafe GameObject goOptionItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758717, XrefRangeEnd = 2758722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Option root object. It is the last UI getter; the same invoke-and-wrap sequence ends here.
	/// </summary>
	public unsafe GameObject goOptionRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2758722, XrefRangeEnd = 2758727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null-or-new-wrapper rule as every getter above: zero gives null, and any other
			// pointer gives a fresh GameObject wrapper.
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Runs the native Init on this object. Unlike the getters, this call dispatches virtually.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2759035, RefRangeEnd = 2759036, XrefRangeStart = 2758727, XrefRangeEnd = 2759035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded, as in the getters. The call makes the method fail early when
		// this wrapper has no native object.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class from
		// the base method-info. A native subclass that overrides Init therefore runs its own
		// version, where invoking the stored pointer directly would always run this class's
		// version.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UITownStoragePropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns any exception raised inside the native Init into a managed exception. Any part of
		// Init that ran before the throw has already taken effect.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance: il2cpp_object_new allocates the object from the class
	/// pointer, and the chained IntPtr constructor binds this wrapper to it. The native constructor
	/// runs in the body below, so the object is allocated but not yet constructed until then.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITownStoragePropsBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. The arguments
		// pointer is null because that constructor takes no parameters.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITownStoragePropsBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor threw, the exception surfaces here, after the native object
		// has already been allocated.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the runtime Type object for the native class. It needs only the class pointer, so it
	/// does not invoke any method.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is converted to a type handle, and the Type object is then built
			// from that handle.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used. It fills the class pointer and every
	/// method-info field the getters, Init and the constructor depend on.
	/// </summary>
	static UITownStoragePropsBase()
	{
		// Finds the native class by assembly file and class name. This must come first, because
		// every lookup below is made against the pointer stored here.
		UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownStoragePropsBase");
		// Runs the native class's static initialization before any method on it is looked up or
		// invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr));
		// Each of these lines looks up one native method by its numeric token on the class found
		// above and stores the pointer in the matching field. A token paired with the wrong field
		// would make a property invoke a different native getter.
		UITownStoragePropsBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692475);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692476);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692477);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692478);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goTitle1Item_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692479);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goTitle1Root_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692480);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_iptSearch1_Public_get_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692481);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_textSearchTip1_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692482);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_btnSearch1_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692483);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goTitle2Item_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692484);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goTitle2Root_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692485);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_iptSearch2_Public_get_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692486);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_textSearchTip2_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692487);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_btnSearch2_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692488);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_srProp1_Public_get_ScrollRect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692489);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692490);
		// Lookup for the private srProp1_En getter, done in the same way as the public ones.
		UITownStoragePropsBase.NativeMethodInfoPtr_get_srProp1_En_Private_get_ScrollRect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692491);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goItemRoot1_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692492);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692493);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goPropsItem_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692494);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_srProp2_Public_get_ScrollRect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692495);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692496);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_srProp2_En_Private_get_ScrollRect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692497);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goItemRoot2_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692498);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692499);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692500);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_textMoneyTitle_En_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692501);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_textMoney_En_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692502);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_btnOptionMask_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692503);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692504);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692505);
		UITownStoragePropsBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692506);
		// Init's base method-info. Init passes it to the virtual lookup rather than invoking it
		// directly.
		UITownStoragePropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692507);
		// Constructor method-info, used by the parameterless constructor after the native object
		// has been allocated.
		UITownStoragePropsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken((UnhollowerBaseLib.Il2CppClassPointerStore<UITownStoragePropsBase>.NativeClassPtr), 100692508);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything
	/// natively. The parameterless constructor chains to this one after allocation.
	/// </summary>
	public UITownStoragePropsBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers, one per native member, each assigned exactly once in the static
	/// constructor. Being static readonly, they are shared by every instance and never change after
	/// type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitle1Item_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitle1Root_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptSearch1_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSearchTip1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSearch1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitle2Item_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitle2Root_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptSearch2_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSearchTip2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSearch2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srProp1_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0;

	/// <summary>
	/// The _En fields are named with Private for their native getters, but they are used no
	/// differently from the public ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_srProp1_En_Private_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot1_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropsItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srProp2_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srProp2_En_Private_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot2_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyTitle_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOptionMask_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;

	/// <summary>
	/// Base method-info for Init. It is resolved against the runtime class on every call instead of
	/// being invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor method-info, invoked only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
