/*
 * Exposes a native IL2CPP object of the same-named UI class to managed code. The static
 * constructor resolves the native class once, along with one method pointer for each property
 * getter, for Init and for the constructor. Each getter then runs its native method on this object
 * and wraps the returned pointer in a new managed Text, Image or GameObject, or returns null when
 * the pointer is zero. Any native exception is rethrown as a managed one before a result is used.
 * Instances come either from the parameterless constructor, which creates and constructs a new
 * native object, or from the pointer constructor, which wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Every member forwards to the native object held through the UIBase pointer, so this class keeps
/// no managed state of its own apart from the static method pointers.
/// </summary>
public class UIArtifactShapeMadeStoneBase : UIBase
{
	/// <summary>
	/// Native method handle for the goStone getter. The static constructor assigns it, so it is set
	/// before any instance can exist.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_goStone_Public_get_GameObject_0;
	/// <summary>
	/// Reading this property runs a native call each time and returns a new wrapper object, so a
	/// caller that uses it repeatedly should keep the result in a local.
	/// </summary>
	public unsafe GameObject goStone
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2651433, RefRangeEnd = 2651434, XrefRangeStart = 2651428, XrefRangeEnd = 2651433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			// The result is thrown away; the call fails early when this wrapper has no native
			// object behind it, before anything reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This slot starts at zero, and the runtime writes a native exception pointer into it
			// only if the invoked getter throws.
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null and only the instance
			// pointer is passed.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goStone_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception slot becomes a managed exception thrown here, so the wrapping
			// below only runs after the native call succeeds.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native field holds nothing and maps to null; any other
			// pointer gets a fresh GameObject wrapper on every read.
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the imgStone getter, bound in the static constructor with the next token after
	/// goStone.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_imgStone_Public_get_Image_0;
	/// <summary>
	/// Returns the native Image component as an Image wrapper, or null when the native side has
	/// none.
	/// </summary>
	public unsafe Image imgStone
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651434, XrefRangeEnd = 2651439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_imgStone_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new Image(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the goEffectFire getter; it follows the same pattern of invoke, check the
	/// exception, then wrap.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_goEffectFire_Public_get_GameObject_0;
	/// <summary>
	/// Like goStone, each read calls into the runtime and builds a new GameObject wrapper around
	/// the returned pointer.
	/// </summary>
	public unsafe GameObject goEffectFire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651439, XrefRangeEnd = 2651444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goEffectFire_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the goBallRoot getter, resolved once in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_goBallRoot_Public_get_GameObject_0;
	/// <summary>
	/// Same invoke-and-wrap flow as the other GameObject getters; a null result means the native
	/// reference is unset.
	/// </summary>
	public unsafe GameObject goBallRoot
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2651449, RefRangeEnd = 2651453, XrefRangeStart = 2651444, XrefRangeEnd = 2651449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goBallRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the textDownTime getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_textDownTime_Public_get_Text_0;
	/// <summary>
	/// Returns the native Text component wrapped as Text; changing that wrapper acts on the native
	/// component it points to.
	/// </summary>
	public unsafe Text textDownTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651453, XrefRangeEnd = 2651458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_textDownTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new Text(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the goBox getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_goBox_Public_get_GameObject_0;
	/// <summary>
	/// Null is returned rather than an exception when the native getter yields no object, so
	/// callers must check for null before use.
	/// </summary>
	public unsafe GameObject goBox
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2651463, RefRangeEnd = 2651464, XrefRangeStart = 2651458, XrefRangeEnd = 2651463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goBox_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the goInfoRoot getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;
	public unsafe GameObject goInfoRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651464, XrefRangeEnd = 2651469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the textBadTitle getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_textBadTitle_Public_get_Text_0;
	/// <summary>
	/// Wrapped as Text; only a zero pointer yields null, and any native failure surfaces as a
	/// thrown exception instead.
	/// </summary>
	public unsafe Text textBadTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651469, XrefRangeEnd = 2651474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_textBadTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new Text(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the textGoodTitle getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_textGoodTitle_Public_get_Text_0;
	public unsafe Text textGoodTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651474, XrefRangeEnd = 2651479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_textGoodTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new Text(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the imgBad getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_imgBad_Public_get_Image_0;
	/// <summary>
	/// Returns an Image wrapper on each read; the managed wrapper is new even when the native
	/// component is the same.
	/// </summary>
	public unsafe Image imgBad
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651479, XrefRangeEnd = 2651484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_imgBad_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new Image(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the imgGood getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_imgGood_Public_get_Image_0;
	public unsafe Image imgGood
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651484, XrefRangeEnd = 2651489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_imgGood_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new Image(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the textBadType getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_textBadType_Public_get_Text_0;
	public unsafe Text textBadType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651489, XrefRangeEnd = 2651494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_textBadType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new Text(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the gobadTypeRoot getter; the field keeps the lowercase spelling of the property
	/// it serves.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_gobadTypeRoot_Public_get_GameObject_0;
	public unsafe GameObject gobadTypeRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651494, XrefRangeEnd = 2651499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_gobadTypeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the textGoodType getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_textGoodType_Public_get_Text_0;
	public unsafe Text textGoodType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651499, XrefRangeEnd = 2651504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_textGoodType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new Text(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the goGoodTypeRoot getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_goGoodTypeRoot_Public_get_GameObject_0;
	public unsafe GameObject goGoodTypeRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651504, XrefRangeEnd = 2651509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goGoodTypeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the goTypeItem getter, the last property handle the static constructor binds
	/// before Init.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0;
	/// <summary>
	/// Same invoke, check and wrap sequence as the getters above; a zero native result yields null.
	/// </summary>
	public unsafe GameObject goTypeItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651509, XrefRangeEnd = 2651514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
	}

	/// <summary>
	/// Handle for the base declaration of Init. Calls go through virtual dispatch rather than
	/// invoking this handle directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// Runs the native Init on this object and returns nothing; any native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651514, XrefRangeEnd = 2651675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails before dispatch when this wrapper has no native object, which is why the unchecked
		// pointer conversion on the next line is enough.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's Init runs instead of the base one. The getters, by contrast,
		// invoke their fixed handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Native exceptions thrown inside Init come back through the exception slot and are raised
		// as managed exceptions here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for the native parameterless constructor, which the public parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands its pointer to
	/// the pointer constructor for wrapping. The body then runs the native constructor.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactShapeMadeStoneBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr))
	{
		// The allocation alone does not run native construction logic, so the constructor is
		// invoked explicitly below.
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the freshly allocated object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native constructor throws, the exception surfaces here, after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of the class. Order matters: the class pointer must be stored
	/// and the class initialized before the method lookups below, which all take that pointer.
	/// </summary>
	static UIArtifactShapeMadeStoneBase()
	{
		// Looks up the native class by assembly file and class name and stores the pointer for the
		// whole class, including the parameterless constructor and Il2CppType.
		Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeMadeStoneBase");
		// Makes the runtime initialize the native class before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr);
		// Each lookup binds one metadata token to the field named on its left. Getters, Init and
		// the constructor all invoke whatever handle these lookups put in their field.
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goStone_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687626);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_imgStone_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687627);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goEffectFire_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687628);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goBallRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687629);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_textDownTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687630);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goBox_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687631);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687632);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_textBadTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687633);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_textGoodTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687634);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_imgBad_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687635);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_imgGood_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687636);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_textBadType_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687637);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_gobadTypeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687638);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_textGoodType_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687639);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goGoodTypeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687640);
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687641);
		// Init is bound here like the getters, but it is only ever invoked through virtual
		// dispatch.
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687642);
		// The constructor handle is bound last; the parameterless constructor invokes it right
		// after allocation.
		UIArtifactShapeMadeStoneBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr, 100687643);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor also chains here after allocating.
	/// </summary>
	public UIArtifactShapeMadeStoneBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), but still returns the runtime type
	/// for this native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type from the stored class pointer on every read, which relies on the
			// static constructor having set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMadeStoneBase>.NativeClassPtr));
		}
	}
}
