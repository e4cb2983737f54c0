/*
 * Exposes a native IL2CPP UI class to managed code. Each property getter and Init pass the call to
 * the IL2CPP runtime through a method handle, then wrap the native object that comes back. The
 * static constructor resolves the class pointer and every method handle once, so every member
 * depends on it having run. Each call passes this object's native pointer, a null argument array
 * (no member here takes parameters) and an exception slot. That slot is checked right after the
 * call, so a native exception becomes a managed one. One constructor allocates and constructs a
 * new native object; the other wraps a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from UIBase, and the pointer constructor passes the native pointer to it. Every member
/// reads that pointer back through Il2CppObjectBaseToPtrNotNull or Il2CppObjectBaseToPtr.
/// </summary>
public class UISchoolGodBeastBase : UIBase
{
	/// <summary>
	/// The method handles are zero until the static constructor assigns them. Each getter below
	/// reads exactly one handle. Adding or renaming a getter therefore means changing three things
	/// together: the field, the property and the matching token lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgGodBeast_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgHuman_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnGodBeast_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnFeed_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFeed_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnExchange_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textExchange_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnGet_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGet_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGetSoul_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTip1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	/// <summary>
	/// The handle name marks this native getter as Private, yet the managed property textTitle_En
	/// is public and calls it through the same invoke path as the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMessageItem_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMessage_Public_get_GameObject_0;

	/// <summary>
	/// Like textTitle_En, this handle's name says Private while the property that uses it,
	/// goMessage_En, is public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goMessage_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMessage1_Public_get_GameObject_0;

	/// <summary>
	/// Private in the handle name but public on the property goMessage1_En; the call path is the
	/// same as for every other getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goMessage1_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for the declared Init method. Init does not invoke it directly: it uses the handle to
	/// find the override on the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only from the managed parameterless
	/// constructor after the allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr));

	/// <summary>
	/// Returns the GameObject the native getter yields, or null; the same invoke-and-wrap steps
	/// below are repeated in every getter in this class.
	/// </summary>
	public unsafe UnityEngine.GameObject goBG
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2725947, XrefRangeStart = 2725942)]
		get
		{
			// Converts this wrapper to its native pointer before any work. The result is discarded
			// here and obtained again as the invoke target on the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the getter throws; it stays zero when the
			// call succeeds.
			IntPtr ptr = default(IntPtr);
			// The getter takes no parameters, so the argument array handed to the runtime is null.
			IntPtr* intPtr = null;
			// The handle is invoked directly, not looked up as virtual as Init does, so an
			// override of this getter in a native subclass would not be picked here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			// Must come right after the invoke and before the result is wrapped, so that a native
			// exception is raised as a managed one instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null. Any other pointer gets a new GameObject wrapper on
			// every read, so two reads give two distinct wrapper instances over the same native
			// object and are not reference-equal.
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same path as goBG, but the result is wrapped as a RawImage.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgGodBeast
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2725952, XrefRangeStart = 2725947)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgGodBeast_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			// The RawImage pointer constructor is applied without checking the native object's
			// type, so the handle's return type must match the wrapper type chosen here.
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.RawImage(intPtr3) : null;
		}
	}

	/// <summary>
	/// Uses its own handle, distinct from rimgGodBeast, but the same RawImage wrapping and the same
	/// null for a zero result.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgHuman
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2725957, XrefRangeStart = 2725952)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgHuman_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.RawImage(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns a Button wrapper from the native getter; a caller that adds listeners works on the
	/// native Button behind this fresh wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnGodBeast
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2725962, XrefRangeStart = 2725957)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnGodBeast_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Button(intPtr3) : null;
		}
	}

	/// <summary>
	/// The returned GameObject wrapper is new on every access. A caller that reads this property
	/// repeatedly, for example to toggle it, pays one runtime invoke per read.
	/// </summary>
	public unsafe UnityEngine.GameObject goBtnGroup
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 2725970, RefRangeStart = 2725967, XrefRangeEnd = 2725967, XrefRangeStart = 2725962)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			// Same invoke as goBG, differing only in the handle, which determines which native
			// getter runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBtnGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Button wrapper for btnFeed. A zero native result yields null, so callers must check before
	/// attaching handlers.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnFeed
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2725975, XrefRangeStart = 2725970)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnFeed_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Button(intPtr3) : null;
		}
	}

	/// <summary>
	/// Wraps the native result as a UnityEngine.UI Text; compare ptextInfo, which uses a
	/// TextMeshProUGUI wrapper instead.
	/// </summary>
	public unsafe UnityEngine.UI.Text textFeed
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2725980, XrefRangeStart = 2725975)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textFeed_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// Button for btnExchange, returned through the same direct (non-virtual) invoke.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnExchange
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2725985, XrefRangeStart = 2725980)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnExchange_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Button(intPtr3) : null;
		}
	}

	/// <summary>
	/// Text wrapper for textExchange; each read crosses into the runtime again rather than caching
	/// the component.
	/// </summary>
	public unsafe UnityEngine.UI.Text textExchange
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2725990, XrefRangeStart = 2725985)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textExchange_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// Button wrapper for btnGet; null when the native getter returns zero.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnGet
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2725995, XrefRangeStart = 2725990)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnGet_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Button(intPtr3) : null;
		}
	}

	/// <summary>
	/// Text wrapper for textGet, built from its own handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text textGet
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726000, XrefRangeStart = 2725995)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGet_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// Another Text getter. Its handle is separate from textGet's, so the two properties can return
	/// different native components.
	/// </summary>
	public unsafe UnityEngine.UI.Text textGetSoul
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726005, XrefRangeStart = 2726000)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGetSoul_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			// The same zero-to-null rule applies: a missing native component reaches the caller as
			// null, not as an exception.
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// Button for btnClose; any exception thrown by the native getter is raised here as a managed
	/// exception.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726010, XrefRangeStart = 2726005)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Button(intPtr3) : null;
		}
	}

	/// <summary>
	/// GameObject for goTip1, obtained and wrapped the same way as goBG.
	/// </summary>
	public unsafe UnityEngine.GameObject goTip1
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 2726016, RefRangeStart = 2726015, XrefRangeEnd = 2726015, XrefRangeStart = 2726010)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTip1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Text wrapper for textTip1, read through its own handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTip1
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726021, XrefRangeStart = 2726016)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// Text wrapper for textTitle. It is separate from textTitle_En, whose native getter is
	/// private.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726026, XrefRangeStart = 2726021)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// Public wrapper over a private native getter. The runtime invoke reaches it the same way as
	/// the public getters.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTitle_En
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726031, XrefRangeStart = 2726026)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// GameObject for goInfo; a new wrapper is created per read.
	/// </summary>
	public unsafe UnityEngine.GameObject goInfo
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726036, XrefRangeStart = 2726031)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Text wrapper for textName.
	/// </summary>
	public unsafe UnityEngine.UI.Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726041, XrefRangeStart = 2726036)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// Text wrapper for textMessageItem; null when the native side returns zero.
	/// </summary>
	public unsafe UnityEngine.UI.Text textMessageItem
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726046, XrefRangeStart = 2726041)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMessageItem_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.UI.Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// GameObject for goMessage. It has a private-named counterpart, goMessage_En, with its own
	/// handle.
	/// </summary>
	public unsafe UnityEngine.GameObject goMessage
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726051, XrefRangeStart = 2726046)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMessage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Public wrapper over the private native getter named in goMessage_En's handle.
	/// </summary>
	public unsafe UnityEngine.GameObject goMessage_En
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726056, XrefRangeStart = 2726051)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMessage_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// GameObject for goMessage1, a separate handle from goMessage.
	/// </summary>
	public unsafe UnityEngine.GameObject goMessage1
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726061, XrefRangeStart = 2726056)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMessage1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Public wrapper over the private native getter for goMessage1_En.
	/// </summary>
	public unsafe UnityEngine.GameObject goMessage1_En
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2726066, XrefRangeStart = 2726061)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMessage1_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// GameObject for goDialog, wrapped fresh on each read.
	/// </summary>
	public unsafe UnityEngine.GameObject goDialog
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 2726072, RefRangeStart = 2726071, XrefRangeEnd = 2726071, XrefRangeStart = 2726066)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// The only getter here that wraps its result as a TMPro TextMeshProUGUI rather than a
	/// UnityEngine.UI type.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextInfo
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 2726078, RefRangeStart = 2726077, XrefRangeEnd = 2726077, XrefRangeStart = 2726072)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			// The TextMeshProUGUI pointer constructor is applied to whatever pointer the native
			// getter returns, with no type check, as in the other getters.
			return (intPtr2 != (IntPtr)0) ? new TMPro.TextMeshProUGUI(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes Init on the native object. Because the method is resolved as virtual at call time,
	/// an override of Init on the object's actual class runs instead of this class's version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 2726361, RefRangeStart = 2726360, XrefRangeEnd = 2726360, XrefRangeStart = 2726078)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method finds the Init slot on the object's runtime class using
		// the declared handle. The lookup takes the pointer from Il2CppObjectBaseToPtr, while the
		// invoke target uses the NotNull variant.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		// Init returns nothing, so the returned pointer is ignored and only the exception slot is
		// checked.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native instance of this class through il2cpp_object_new. The pointer
	/// constructor binds the wrapper to that allocation before the body runs, and the body then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolGodBeastBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor runs only after the allocation exists and the wrapper holds its
		// pointer; reversing these steps would leave no object to construct.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. Every handle read by the getters, Init
	/// and the constructor is assigned here.
	/// </summary>
	static UISchoolGodBeastBase()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// These three strings must match the native class exactly for any handle below to resolve.
		Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolGodBeastBase");
		// Initialises the native class's static state before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr);
		// Each handle is fetched by its metadata token within this class. A token is tied to the
		// native metadata, so a handle and its token must change together.
		NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100690995);
		NativeMethodInfoPtr_get_rimgGodBeast_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100690996);
		NativeMethodInfoPtr_get_rimgHuman_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100690997);
		NativeMethodInfoPtr_get_btnGodBeast_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100690998);
		NativeMethodInfoPtr_get_goBtnGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100690999);
		NativeMethodInfoPtr_get_btnFeed_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691000);
		NativeMethodInfoPtr_get_textFeed_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691001);
		NativeMethodInfoPtr_get_btnExchange_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691002);
		NativeMethodInfoPtr_get_textExchange_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691003);
		NativeMethodInfoPtr_get_btnGet_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691004);
		NativeMethodInfoPtr_get_textGet_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691005);
		NativeMethodInfoPtr_get_textGetSoul_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691006);
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691007);
		NativeMethodInfoPtr_get_goTip1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691008);
		NativeMethodInfoPtr_get_textTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691009);
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691010);
		NativeMethodInfoPtr_get_textTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691011);
		NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691012);
		NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691013);
		NativeMethodInfoPtr_get_textMessageItem_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691014);
		NativeMethodInfoPtr_get_goMessage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691015);
		NativeMethodInfoPtr_get_goMessage_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691016);
		NativeMethodInfoPtr_get_goMessage1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691017);
		NativeMethodInfoPtr_get_goMessage1_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691018);
		NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691019);
		NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691020);
		// Resolves the declared Init method. The actual override is chosen later, at each call,
		// inside Init.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691021);
		// Resolves the native constructor used by the parameterless managed constructor; it is the
		// last handle assigned.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolGodBeastBase>.NativeClassPtr, 100691022);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor relies on it after allocation. nint is the same type as IntPtr, so runtime
	/// pointers pass straight in.
	/// </summary>
	public UISchoolGodBeastBase(nint pointer)
		: base(pointer)
	{
	}
}
