/*
 * Exposes a native IL2CPP UI class to managed code as a set of read-only properties that each
 * return a Unity or TextMeshPro component or GameObject, plus an Init call and a constructor. The
 * static constructor runs first: it looks up the native class, initialises it, and stores one
 * method pointer per member in the static fields. Every getter then invokes its stored pointer on
 * this instance with no arguments, turns a native exception into a managed one, and wraps the
 * returned object pointer, or returns null when the native side returns none. Init differs in that
 * it resolves the method through the instance's runtime type before invoking.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Managed wrapper whose instances hold a pointer to a native object; all state lives on the native
/// side, and this class only forwards calls to it through the IL2CPP runtime.
/// </summary>
public class UIDramaFortuitousBase : UIDramaBase
{
	/// <summary>
	/// Method pointers like this one are zero until the static constructor assigns them, and they
	/// are shared by every instance because each getter passes the instance pointer separately.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goAnim_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_goName_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0;

	/// <summary>
	/// The field name marks the native getter as private, while the wrapper property that uses it
	/// is public, so managed callers can reach it anyway.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_goBtnItem_En_Private_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_goBtnRoot_En_Private_get_GameObject_0;

	/// <summary>
	/// Used as the starting point for a virtual lookup in Init rather than invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native btnNext member; the steps below are the same in every getter of this class.
	/// </summary>
	public unsafe Button btnNext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666823, XrefRangeEnd = 2666828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper refers to a native object before any call is made; the
			// returned pointer is discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception object into it if the invoked
			// method throws.
			IntPtr exception = default(IntPtr);
			// Getters take no parameters, so a null argument array is passed.
			void* arguments = null;
			// Calls the native getter directly with this instance as the receiver, so no override
			// lookup takes place.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Must run before the return value is used, because after a native exception the
			// returned pointer is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Button result;
			// A zero pointer means the native member is unset, and it becomes null instead of a
			// wrapper around nothing.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				// Each call builds a fresh wrapper, so two reads of the same member give different
				// managed objects and reference equality between them is false.
				result = new Button(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as btnNext, wrapping the result as an Image.
	/// </summary>
	public unsafe Image imgBlackFilter
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2666833, RefRangeEnd = 2666834, XrefRangeStart = 2666828, XrefRangeEnd = 2666833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Image result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new Image(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native imgBG1 Image, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe Image imgBG1
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2666839, RefRangeEnd = 2666846, XrefRangeStart = 2666834, XrefRangeEnd = 2666839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Image result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new Image(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native imgBG2 Image; it follows the same null and exception handling as imgBG1.
	/// </summary>
	public unsafe Image imgBG2
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2666851, RefRangeEnd = 2666858, XrefRangeStart = 2666846, XrefRangeEnd = 2666851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Image result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new Image(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native result as a GameObject; callers must check for null before touching it.
	/// </summary>
	public unsafe GameObject goTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2666863, RefRangeEnd = 2666864, XrefRangeStart = 2666858, XrefRangeEnd = 2666863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a UnityEngine.UI Text wrapper, which is a different component type from the
	/// TextMeshProUGUI returned by ptextInfo.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2666869, RefRangeEnd = 2666872, XrefRangeStart = 2666864, XrefRangeEnd = 2666869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new Text(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goAnim GameObject wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe GameObject goAnim
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2666877, RefRangeEnd = 2666879, XrefRangeStart = 2666872, XrefRangeEnd = 2666877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goName GameObject; textName is fetched separately and is not derived from it
	/// here.
	/// </summary>
	public unsafe GameObject goName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2666884, RefRangeEnd = 2666885, XrefRangeStart = 2666879, XrefRangeEnd = 2666884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goName_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native textName result as a Text, creating a new wrapper on each read.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666885, XrefRangeEnd = 2666890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new Text(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goBtnItem GameObject through the public native getter.
	/// </summary>
	public unsafe GameObject goBtnItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2666895, RefRangeEnd = 2666896, XrefRangeStart = 2666890, XrefRangeEnd = 2666895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the getter whose pointer field is marked private, using the same direct invoke as
	/// the public getters.
	/// </summary>
	public unsafe GameObject goBtnItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666896, XrefRangeEnd = 2666901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBtnItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a TextMeshProUGUI wrapper; a native exception surfaces as a managed one before any
	/// wrapping happens.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2666906, RefRangeEnd = 2666915, XrefRangeStart = 2666901, XrefRangeEnd = 2666906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			TextMeshProUGUI result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new TextMeshProUGUI(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same as ptextInfo but uses the separate _En getter pointer, so the two may return different
	/// native objects.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666915, XrefRangeEnd = 2666920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			TextMeshProUGUI result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new TextMeshProUGUI(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goBtnRoot GameObject wrapper, or null when the native side has none.
	/// </summary>
	public unsafe GameObject goBtnRoot
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 2666925, RefRangeEnd = 2666936, XrefRangeStart = 2666920, XrefRangeEnd = 2666925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goLayoutGroup GameObject as a plain GameObject wrapper; no layout component is
	/// fetched here.
	/// </summary>
	public unsafe GameObject goLayoutGroup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2666941, RefRangeEnd = 2666942, XrefRangeStart = 2666936, XrefRangeEnd = 2666941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses the _En getter pointer, which is distinct from the one goBtnRoot uses.
	/// </summary>
	public unsafe GameObject goBtnRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666942, XrefRangeEnd = 2666947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBtnRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			GameObject result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = pointer;
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native Init with no arguments and no return value; any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2667111, RefRangeEnd = 2667112, XrefRangeStart = 2666947, XrefRangeEnd = 2667111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The method is looked up on the instance's actual native class, so an override in a
		// derived native class runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object instead of wrapping an existing one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2667116, RefRangeEnd = 2667117, XrefRangeStart = 2667112, XrefRangeEnd = 2667116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDramaFortuitousBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr))
	{
		// The native object is already allocated and bound to this wrapper by the chained
		// constructor, which is why the native constructor can be invoked on it here.
		IntPtr exception = default(IntPtr);
		// Runs the native constructor body; without this call the object's native fields would
		// keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used; every getter, Init and the constructor depend on the
	/// pointers it stores.
	/// </summary>
	static UIDramaFortuitousBase()
	{
		// Finds the native class by assembly, an empty namespace and class name, and stores it for
		// this wrapper type.
		Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaFortuitousBase");
		// Initialises the native class, including its static state, before any method on it is
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr);
		// Resolves each method from the class pointer and a metadata token; the remaining lines do
		// the same for each other pointer field.
		NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688367);
		NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688368);
		NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688369);
		NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688370);
		NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688371);
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688372);
		NativeMethodInfoPtr_get_goAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688373);
		NativeMethodInfoPtr_get_goName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688374);
		NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688375);
		NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688376);
		NativeMethodInfoPtr_get_goBtnItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688377);
		NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688378);
		NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688379);
		NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688380);
		NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688381);
		NativeMethodInfoPtr_get_goBtnRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688382);
		// Init's stored pointer is the declared method; the actual target is chosen per instance
		// at call time.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr, 100688384);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the base class keeps the pointer.
	/// </summary>
	public UIDramaFortuitousBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hides the base class property and returns the runtime Type built from this class's native
	/// class pointer; the attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaFortuitousBase>.NativeClassPtr));
}
