/*
 * Exposes a native IL2CPP object of the class UIHonorVillage5002Base to managed code through a
 * thin wrapper. Every member forwards to the native runtime. The static constructor runs first: it
 * looks up the native class and one method handle per member. Each property getter, Init and the
 * parameterless constructor then invoke those handles against this object's native pointer. A
 * native exception comes back through an out pointer and is rethrown as a managed exception.
 * Returned object pointers are wrapped in fresh managed Button, GameObject, Image or Text
 * wrappers, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Because of the new modifier, Init and Il2CppType here hide the UIBase members instead of
/// overriding them. A call made through a UIBase-typed reference therefore never reaches this
/// class's Init. The pointer-taking constructor passes the native pointer on to UIBase.
/// </summary>
public class UIHonorVillage5002Base : UIBase
{
	/// <summary>
	/// Reads btnClose from the native object on every access; the managed side keeps no cached
	/// copy.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677058, XrefRangeEnd = 2677063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is kept only for its check that this
			// wrapper holds a non-null native pointer, so a wrapper with a zero pointer fails here
			// before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if there is one. It starts at zero so
			// RaiseExceptionIfNecessary can tell a clean call from a failed one.
			IntPtr obj = IntPtr.Zero;
			// Invokes the native getter with no arguments, which is why the argument array is
			// null. The method handle is the one the static constructor stored, and the runtime
			// runs that constructor before this getter can first execute.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// This must run before the result is used, because after a native exception the
			// returned pointer does not refer to a valid object.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Button result;
			// A zero pointer means the native getter returned no object, so the caller gets null
			// instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads of btnClose therefore give
				// different managed instances even when both wrap the same native Button, and
				// ReferenceEquals between them is false.
				result = new Button(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses the same invoke, exception check and null mapping as btnClose; only the method handle
	/// differs, and the result is wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677063, XrefRangeEnd = 2677068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the btnClose pattern with its own handle. A zero native result yields null,
	/// otherwise a new GameObject wrapper is returned on each call.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2677073, RefRangeEnd = 2677074, XrefRangeStart = 2677068, XrefRangeEnd = 2677073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a fresh Image wrapper around the native getter's result, or null when that result is
	/// zero. A native exception is rethrown before any wrapping takes place.
	/// </summary>
	public unsafe Image imgBOSS
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677074, XrefRangeEnd = 2677079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_imgBOSS_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as btnClose, wrapping the native result as a Text.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677079, XrefRangeEnd = 2677084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as btnClose with the textPropTitle handle. Each read builds a new Text
	/// wrapper, so keep the returned instance instead of reading the property again inside a loop.
	/// </summary>
	public unsafe Text textPropTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677084, XrefRangeEnd = 2677089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as btnClose, returning a GameObject wrapper or null.
	/// </summary>
	public unsafe GameObject goPropIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677089, XrefRangeEnd = 2677094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_goPropIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as btnClose, returning a Text wrapper or null.
	/// </summary>
	public unsafe Text textPropValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677094, XrefRangeEnd = 2677099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_textPropValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as btnClose with the textInfo handle.
	/// </summary>
	public unsafe Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677099, XrefRangeEnd = 2677104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as btnClose with the textLevel handle, wrapping the result as Text.
	/// </summary>
	public unsafe Text textLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677104, XrefRangeEnd = 2677109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as btnClose, wrapping the native result as a GameObject. A zero pointer
	/// returns null, so check the result before using it.
	/// </summary>
	public unsafe GameObject goLevelRoot
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2677114, RefRangeEnd = 2677121, XrefRangeStart = 2677109, XrefRangeEnd = 2677114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_goLevelRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as btnClose with the btnUpLevel handle, wrapping the result as a Button.
	/// </summary>
	public unsafe Button btnUpLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677121, XrefRangeEnd = 2677126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_btnUpLevel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as btnClose with the textUpLevel handle.
	/// </summary>
	public unsafe Text textUpLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677126, XrefRangeEnd = 2677131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_textUpLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as btnClose with the textUpLevelPropValue handle, returning a Text wrapper or
	/// null.
	/// </summary>
	public unsafe Text textUpLevelPropValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677131, XrefRangeEnd = 2677136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_textUpLevelPropValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The last of the getters. It follows the same sequence as btnClose and wraps the result as a
	/// GameObject.
	/// </summary>
	public unsafe GameObject goUpLevelPropIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677136, XrefRangeEnd = 2677141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr_get_goUpLevelPropIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init on this object. It takes no arguments and returns nothing, so its only
	/// observable outcome is the native side effects, or a rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2677283, RefRangeEnd = 2677284, XrefRangeStart = 2677141, XrefRangeEnd = 2677283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Init()
	{
		// Rejects a wrapper with a zero native pointer before the virtual lookup below has to
		// dereference it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The stored handle is first resolved against this object's actual native class through
		// il2cpp_object_get_virtual_method, so an override defined in a native subclass runs
		// instead of the declared method. The unchecked Il2CppObjectBaseToPtr needs no second test
		// because the line above already checked the pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorVillage5002Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a native exception raised inside Init into a managed one; without this line a
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance rather than wrapping an existing one.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIHonorVillage5002Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated native memory with
		// il2cpp_object_new and bound it to this wrapper. The native fields stay at their default
		// values until the invoke below runs the native constructor.
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object, using the
		// handle from the static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5002Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills in every static handle that the members above depend on. The runtime runs it once,
	/// before the first use of this type.
	/// </summary>
	static UIHonorVillage5002Base()
	{
		// The class is located by assembly name, an empty namespace and the class name. This
		// assignment must come first, because every later line passes this class pointer.
		Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorVillage5002Base");
		// Runs native class initialization before any of the class's methods is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr);
		// Each handle is resolved from a metadata token against the class pointer. Apart from
		// needing that pointer, these assignments do not depend on each other's order.
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688913);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688914);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688915);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_imgBOSS_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688916);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688917);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688918);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_goPropIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688919);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_textPropValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688920);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688921);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688922);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_goLevelRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688923);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_btnUpLevel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688924);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_textUpLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688925);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_textUpLevelPropValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688926);
		UIHonorVillage5002Base.NativeMethodInfoPtr_get_goUpLevelPropIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688927);
		// The declared Init handle. Virtual dispatch on it happens on every call inside Init, not
		// here.
		UIHonorVillage5002Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688928);
		// The handle that the parameterless constructor invokes after allocating the native
		// object.
		UIHonorVillage5002Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr, 100688929);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// The parameterless constructor chains here with the pointer it has just allocated.
	/// </summary>
	public UIHonorVillage5002Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Obtains the runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class into its type handle and then into an Il2CppSystem.Type. A
			// new call is made on every read; nothing is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorVillage5002Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method handles, one per wrapped member. Each is written once in the static
	/// constructor and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBOSS_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLevelRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnUpLevel_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textUpLevel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textUpLevelPropValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUpLevelPropIcon_Public_get_GameObject_0;

	/// <summary>
	/// Holds the declared method. Init resolves the concrete override from it on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
