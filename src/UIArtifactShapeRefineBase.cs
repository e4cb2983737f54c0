/*
 * Gives managed code typed access to a native IL2CPP UI class in Assembly-CSharp.dll. Each
 * property getter calls the matching native getter through il2cpp_runtime_invoke on this object's
 * native pointer. It then wraps the returned pointer as a Button, Text or GameObject, or returns
 * null when the pointer is zero. The static constructor has to finish first, because it resolves
 * the class pointer and fills every method-info field that the getters, Init and the parameterless
 * constructor pass to the runtime. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions before any result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed object holds only a pointer to a native instance, passed down to UIBase. All the
/// values the getters return live on the native side and are read anew on each access.
/// </summary>
public class UIArtifactShapeRefineBase : UIBase
{
	/// <summary>
	/// Every getter below follows one sequence: check the native pointer, invoke the native getter
	/// with no arguments, rethrow any native exception, then wrap or return null.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnShaperImg
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652274, XrefRangeEnd = 2652279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here. The call only makes sure this wrapper refers
			// to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero. The runtime writes a native exception object pointer here only if
			// the invoked getter throws.
			IntPtr exception = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The
			// method-info pointer is the one the static constructor resolved for this getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_btnShaperImg_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// This must come before ptr is examined, so that a failed call never reaches the
			// wrapping step with a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Mapping it to C# null lets
			// callers use ordinary null checks.
			if (ptr != (IntPtr)0)
			{
				// A new wrapper is created on every read, so two reads give two distinct managed
				// objects over the same native Button.
				return new UnityEngine.UI.Button(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Same sequence as btnShaperImg, but the result is wrapped as a UI Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text textChooseShape
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652279, XrefRangeEnd = 2652284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textChooseShape_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.UI.Text(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap sequence, resolved through its own method-info pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652284, XrefRangeEnd = 2652289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.UI.Text(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Returns a Button wrapper, or null when the native side holds no button.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652289, XrefRangeEnd = 2652294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.UI.Button(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Unlike the Text and Button getters, this one wraps the result as a plain GameObject rather
	/// than a UI component.
	/// </summary>
	public unsafe UnityEngine.GameObject goMat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652294, XrefRangeEnd = 2652299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_goMat_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.GameObject(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Text wrapper read through the textStone method-info pointer. A zero result becomes null.
	/// </summary>
	public unsafe UnityEngine.UI.Text textStone
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652299, XrefRangeEnd = 2652304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textStone_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.UI.Text(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// GameObject wrapper, null when the native pointer is zero.
	/// </summary>
	public unsafe UnityEngine.GameObject goStoneTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652304, XrefRangeEnd = 2652309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_goStoneTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.GameObject(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Text wrapper; each read returns a fresh managed object.
	/// </summary>
	public unsafe UnityEngine.UI.Text textStoneNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652309, XrefRangeEnd = 2652314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textStoneNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.UI.Text(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// GameObject wrapper over whatever the native getter currently returns.
	/// </summary>
	public unsafe UnityEngine.GameObject goStonePos
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652314, XrefRangeEnd = 2652319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_goStonePos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.GameObject(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Button wrapper, created per call like the other Button getters.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnRefine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652319, XrefRangeEnd = 2652324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_btnRefine_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.UI.Button(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Text wrapper read through the textRefine method-info pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Text textRefine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652324, XrefRangeEnd = 2652329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textRefine_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.UI.Text(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Last of the getters. It is a Text wrapper with the same null mapping as the others.
	/// </summary>
	public unsafe UnityEngine.UI.Text textNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2652329, XrefRangeEnd = 2652334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (ptr != (IntPtr)0)
			{
				return new UnityEngine.UI.Text(ptr);
			}
			return null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2652460, RefRangeEnd = 2652461, XrefRangeStart = 2652334, XrefRangeEnd = 2652460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Rejects a wrapper with no native object before the virtual lookup on the next line uses
		// the plain pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the Init override for the runtime class of this
		// object, so a subclass's native Init runs instead of this class's. The stored pointer
		// names the base declaration that the lookup starts from.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeRefineBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance and passes its pointer to the IntPtr constructor.
	/// Allocation alone does not run the native constructor, so the body invokes it next.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactShapeRefineBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the object that was just allocated. If it
		// throws, the exception is rethrown and the managed wrapper is left over a partly built
		// native object.
		IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeRefineBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. This is the path
	/// for objects the runtime already owns.
	/// </summary>
	public UIArtifactShapeRefineBase(IntPtr obj0) : base(obj0)
	{
	}

	/// <summary>
	/// Stays zero until the static constructor assigns it. Like every method-info field below, it
	/// is read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnShaperImg_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textChooseShape_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMat_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textStone_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goStoneTips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textStoneNum_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goStonePos_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnRefine_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRefine_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNum_Public_get_Text_0;

	/// <summary>
	/// Holds the declared Init method. Init resolves the actual override from it on each call
	/// rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Read only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a System.Type from the native class pointer on each access. The attribute points
	/// callers to the generic Il2CppType.Of form.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr));

	/// <summary>
	/// Order matters here: the class pointer must be stored before class initialization and before
	/// every method lookup, because each of those reads it.
	/// </summary>
	static UIArtifactShapeRefineBase()
	{
		// Looks the class up by assembly file name, empty namespace and class name. The result
		// goes into the generic store that the constructor and Il2CppType also read.
		Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeRefineBase");
		// Runs the native class's static initialization before any of its methods is invoked
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr);
		// Each lookup resolves one method by token against the class pointer. There is one field
		// for each getter, in declaration order, followed by Init and the constructor.
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_btnShaperImg_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687686);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textChooseShape_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687687);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687688);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687689);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_goMat_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687690);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textStone_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687691);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_goStoneTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687692);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textStoneNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687693);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_goStonePos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687694);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_btnRefine_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687695);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textRefine_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687696);
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_get_textNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687697);
		// Init's pointer is resolved here like the getters'. The virtual dispatch happens later,
		// at each call.
		UIArtifactShapeRefineBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687698);
		// The last assignment; the parameterless constructor depends on it.
		UIArtifactShapeRefineBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeRefineBase>.NativeClassPtr, 100687699);
	}
}
