/*
 * Exposes a native IL2CPP UI object to managed C# as a thin wrapper, where every property read and
 * method call is forwarded through il2cpp_runtime_invoke to a native method pointer. The static
 * constructor finds the native class in Assembly-CSharp.dll, initializes it, and resolves each
 * method by metadata token into the private static readonly IntPtr fields at the bottom. All other
 * members rely on those fields, and C# runs the static constructor before any member is used. Each
 * getter wraps the returned native pointer in a new managed object, or returns null when the
 * native side returns zero. Native exceptions are rethrown through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Inherits UIBase, so both constructors chain to the base wrapper plumbing. The instance holds a
/// handle to a native object rather than copies of its fields.
/// </summary>
public class UISchoolSelectStudentBase : UIBase
{
	/// <summary>
	/// Reads the native textTitle through its native getter; the steps below are the pattern every
	/// getter in this class repeats.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742387, XrefRangeEnd = 2742392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded on purpose: the call only checks that this wrapper is bound
			// to a native object, and it does so before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any native exception; it must start at zero so the check after
			// the call fires only when the invoke actually set it.
			IntPtr zero = IntPtr.Zero;
			// Arguments are null because the getter takes no parameters. The stored method pointer
			// is invoked directly, with no virtual lookup, so a native override of this getter
			// would not be picked up here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// Must run before the result is touched, because after a native exception the returned
			// pointer has no meaning.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; anything else gets a new Text wrapper on every read, so
			// two reads give two distinct managed objects for the same native one.
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as textTitle, but bound to its own native getter pointer.
	/// </summary>
	public unsafe Text textTitle1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742392, XrefRangeEnd = 2742397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns the native GameObject wrapped as a managed GameObject, or null when the native
	/// getter yields zero.
	/// </summary>
	public unsafe GameObject goLayoutGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742397, XrefRangeEnd = 2742402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same GameObject wrapping as goLayoutGroup, with its own resolved method pointer; callers
	/// must handle a null result.
	/// </summary>
	public unsafe GameObject goSelectRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742402, XrefRangeEnd = 2742407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text getter following the textTitle pattern. Reading it twice allocates two wrappers, so
	/// cache the result if it is used in a loop.
	/// </summary>
	public unsafe Text textTitle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742407, XrefRangeEnd = 2742412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text getter resolved by its own token in the static constructor. A mismatch between that
	/// field and this call would invoke the wrong native getter.
	/// </summary>
	public unsafe Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742412, XrefRangeEnd = 2742417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Another Text getter with the same null-on-zero rule as the others.
	/// </summary>
	public unsafe Text textInfo1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742417, XrefRangeEnd = 2742422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textInfo1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject getter. Like all getters here, it rethrows native exceptions before wrapping the
	/// result.
	/// </summary>
	public unsafe GameObject goSchoolScroll
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742422, XrefRangeEnd = 2742427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_goSchoolScroll_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject getter following the same invoke, check and wrap sequence.
	/// </summary>
	public unsafe GameObject goSchoolRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742427, XrefRangeEnd = 2742432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_goSchoolRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Wraps the native result as an Image, the only getter here that does so; zero still maps to
	/// null.
	/// </summary>
	public unsafe Image imgSelectOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742432, XrefRangeEnd = 2742437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_imgSelectOK_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
	}

	/// <summary>
	/// Wraps the native result as a Button, the only Button getter here; a fresh wrapper is built
	/// on each read.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742437, XrefRangeEnd = 2742442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text getter following the textTitle pattern.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742442, XrefRangeEnd = 2742447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject getter following the same pattern; it returns null when the native side has no
	/// object.
	/// </summary>
	public unsafe GameObject goStudentItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742447, XrefRangeEnd = 2742452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_goStudentItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text getter using the standard invoke, exception check and wrap sequence.
	/// </summary>
	public unsafe Text textKong
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742452, XrefRangeEnd = 2742457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textKong_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Last property getter, resolved from the final property token in the static constructor.
	/// </summary>
	public unsafe Text textSelect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742457, XrefRangeEnd = 2742462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textSelect_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Calls the native Init with no arguments and no return value. Unlike the getters, it
	/// dispatches virtually.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2742629, RefRangeEnd = 2742630, XrefRangeStart = 2742462, XrefRangeEnd = 2742629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks the native binding first, so the virtual-method lookup below never runs on an
		// unbound wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves Init against the object's actual native class,
		// so an override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolSelectStudentBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// Rethrows any exception raised inside the native Init.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a brand-new native instance: the base call allocates it with il2cpp_object_new
	/// before this body runs, then the body invokes the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolSelectStudentBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native parameterless constructor on the object just allocated. If it throws,
		// the native object has already been allocated when the exception surfaces.
		IL2CPP.il2cpp_runtime_invoke(UISchoolSelectStudentBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Order matters here: the class pointer must be found first, then the class initialized, and
	/// only then can methods be resolved against that class pointer.
	/// </summary>
	static UISchoolSelectStudentBase()
	{
		// Looks up the native class by assembly and class name and stores it in the shared
		// per-type pointer store, which the constructors and Il2CppType also read.
		Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolSelectStudentBase");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr);
		// Each token resolves exactly one native method into the field whose name matches the
		// member it backs. The getters depend on every one of these assignments having completed.
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691710);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691711);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691712);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691713);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691714);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691715);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textInfo1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691716);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_goSchoolScroll_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691717);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_goSchoolRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691718);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_imgSelectOK_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691719);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691720);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691721);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_goStudentItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691722);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textKong_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691723);
		UISchoolSelectStudentBase.NativeMethodInfoPtr_get_textSelect_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691724);
		// Resolves the Init declaration on this class; the actual override is chosen at call time
		// in Init.
		UISchoolSelectStudentBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691725);
		// Resolves the native constructor that the parameterless managed constructor invokes after
		// allocation.
		UISchoolSelectStudentBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr, 100691726);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. This is the
	/// path to use when native code hands back an instance, in the same way the getters above wrap
	/// Text and GameObject pointers.
	/// </summary>
	public UISchoolSelectStudentBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Hides the base member of the same name and builds a runtime Type from this class's stored
	/// native class pointer; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectStudentBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method pointers set only by the static constructor; being readonly, they stay fixed
	/// for the life of the process once resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolScroll_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgSelectOK_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goStudentItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textKong_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSelect_Public_get_Text_0;

	/// <summary>
	/// Pointer used for the virtual lookup in Init, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor pointer, used only by the allocating constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
