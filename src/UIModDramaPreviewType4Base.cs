/*
 * Exposes a native game UI panel to managed code as a wrapper that holds only a pointer to the
 * native object and forwards every member to the native runtime. The static constructor finds the
 * native class and looks up one method handle per member. Each property getter then invokes its
 * handle on this instance and wraps the returned pointer in a managed UI type, or returns null.
 * Init and the constructors use the same invoke-then-check-exception sequence. The static
 * constructor must finish before any member runs, and C# guarantees this.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances own no UI state of their own: the pointer passed to the base through the IntPtr
/// constructor identifies the native object, and every member reads or calls through it, so two
/// wrappers over the same pointer see the same data.
/// </summary>
public class UIModDramaPreviewType4Base : UIBase
{
	/// <summary>
	/// This and every handle below are assigned only in the static constructor and are read-only
	/// afterwards, so each getter reuses a fixed handle for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0;

	/// <summary>
	/// This handle names the Init declared on this class; the Init wrapper resolves it against the
	/// object's runtime class before calling, unlike the getter handles, which are called as they
	/// are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed default constructor
	/// right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Button btnNext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693423, XrefRangeEnd = 2693428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails at once if this wrapper has no native object, before any result slot is set
			// up; the same conversion is repeated as the receiver argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the native
			// getter returns normally.
			IntPtr result = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure surfaces here instead of as a zero return value.
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			// A zero pointer means the native reference is unset and maps to null. Otherwise a new
			// managed wrapper is built on every call, so two reads of the same button give
			// distinct objects and reference equality between them does not hold.
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.UI.Button(value) : null;
		}
	}

	/// <summary>
	/// Same invoke, exception check and null mapping as btnNext, with the result wrapped as an
	/// Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgBlackFilter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693428, XrefRangeEnd = 2693433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			// Callers that change this filter must handle null, which comes back when the native
			// Image reference is unset.
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.UI.Image(value) : null;
		}
	}

	/// <summary>
	/// Right-hand RawImage. It pairs with rimgLeft below, and both differ only in the handle they
	/// invoke.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgRight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693433, XrefRangeEnd = 2693438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.UI.RawImage(value) : null;
		}
	}

	/// <summary>
	/// Left-hand RawImage, read through its own handle in the same way as rimgRight.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgLeft
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693438, XrefRangeEnd = 2693443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			// Null comes back only when the native getter returns a zero pointer; any native error
			// has already thrown one line earlier.
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.UI.RawImage(value) : null;
		}
	}

	/// <summary>
	/// Returns the left image GameObject. goImgLeftAnim below is read through a separate handle, so
	/// the two can point at different objects.
	/// </summary>
	public unsafe UnityEngine.GameObject goImgLeft
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693443, XrefRangeEnd = 2693448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Left animation GameObject. Each read allocates a new wrapper, so callers that read it often
	/// can keep the result instead of calling again.
	/// </summary>
	public unsafe UnityEngine.GameObject goImgLeftAnim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693448, XrefRangeEnd = 2693453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Right image GameObject, read through the right-side handle in the same way as goImgLeft.
	/// </summary>
	public unsafe UnityEngine.GameObject goImgRight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693453, XrefRangeEnd = 2693458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Right animation GameObject. Together with goImgRight it mirrors the left-side pair.
	/// </summary>
	public unsafe UnityEngine.GameObject goImgRightAnim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693458, XrefRangeEnd = 2693463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Returns the option GameObject. goOption_En below uses a separate handle for its own object.
	/// </summary>
	public unsafe UnityEngine.GameObject goOption
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693463, XrefRangeEnd = 2693468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Option root GameObject, read the same way. Null means the native reference is unset.
	/// </summary>
	public unsafe UnityEngine.GameObject goOptionRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693468, XrefRangeEnd = 2693473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// The handle invoked here is the one whose field name carries Private, yet this wrapper is
	/// public, so outside code reads it like every other property.
	/// </summary>
	public unsafe UnityEngine.GameObject goOption_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693473, XrefRangeEnd = 2693478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Layout group GameObject. This wrapper returns the GameObject only; any layout component on
	/// it has to be fetched from that object.
	/// </summary>
	public unsafe UnityEngine.GameObject goLayoutGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693478, XrefRangeEnd = 2693483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Like goOption_En, this invokes a handle whose field name carries Private while the wrapper
	/// itself is public.
	/// </summary>
	public unsafe UnityEngine.GameObject goOptionRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693483, XrefRangeEnd = 2693488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Info text component, wrapped as TextMeshProUGUI rather than as a GameObject.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693488, XrefRangeEnd = 2693493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			// The TextMeshProUGUI is built from the raw pointer in the same way as the UI
			// wrappers, with zero mapping to null.
			return (!(intPtr2 == IntPtr.Zero)) ? new TextMeshProUGUI(value) : null;
		}
	}

	/// <summary>
	/// Second info text reached through a Private-named handle; it is a separate native reference
	/// from ptextInfo.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693493, XrefRangeEnd = 2693498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new TextMeshProUGUI(value) : null;
		}
	}

	/// <summary>
	/// Option item GameObject, returned as the same kind of wrapper as the other GameObject
	/// getters.
	/// </summary>
	public unsafe UnityEngine.GameObject goOptionItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693498, XrefRangeEnd = 2693503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Last getter. It reads its Private-named handle with the same zero-to-null mapping as the
	/// rest.
	/// </summary>
	public unsafe UnityEngine.GameObject goOptionItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693503, XrefRangeEnd = 2693508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.GameObject(value) : null;
		}
	}

	/// <summary>
	/// Init is the only method here besides the constructors, and the only member dispatched
	/// virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693508, XrefRangeEnd = 2693683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws if the wrapper is detached, before the virtual lookup below uses the non-checking
		// pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void* intPtr = null;
		// il2cpp_object_get_virtual_method resolves the Init handle against the object's runtime
		// class, so an override in a native subclass runs instead of this class's body. Nothing is
		// returned; only side effects on the native object remain.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModDramaPreviewType4Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		// A native exception raised inside Init is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Creates a new native panel: the native object is allocated first, its pointer goes to the
	/// IntPtr constructor, and then the native constructor runs on it. Calling the native
	/// constructor before allocation would leave it without a receiver.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModDramaPreviewType4Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr))
	{
		// The body runs after this wrapper already points at the newly allocated native object.
		IntPtr result = default(IntPtr);
		void* intPtr = null;
		// The native parameterless constructor is invoked on the new object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		// If the native constructor throws, the exception is rethrown here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Runs before any member of this type is used, as C# guarantees for static constructors. It
	/// locates the native class by assembly, empty namespace and class name, initializes it, and
	/// then resolves one handle per wrapped member.
	/// </summary>
	static UIModDramaPreviewType4Base()
	{
		// The class pointer is stored in the shared per-type store, where the default constructor
		// and Il2CppType also read it.
		Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType4Base");
		// Runs the native class initializer before any handle is looked up or invoked, so native
		// statics are ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr);
		// Each handle is found by metadata token on the class. The tokens go up by one per handle,
		// in the order of the field declarations.
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689723);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689724);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689725);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689726);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689727);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689728);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689729);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689730);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689731);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689732);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689733);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689734);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689735);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689736);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689737);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689738);
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689739);
		// The Init handle resolved here is the declared method; the virtual override is picked at
		// call time, not at this point.
		UIModDramaPreviewType4Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689740);
		// The last handle is the native constructor, which the default constructor needs.
		UIModDramaPreviewType4Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr, 100689741);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor; the default constructor also ends up here after its own allocation.
	/// </summary>
	public UIModDramaPreviewType4Base(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete by the attribute, so new code should use the Il2CppType.Of form that its
	/// message names.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stored,
			// so it reflects the native class rather than the managed wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType4Base>.NativeClassPtr));
		}
	}
}
