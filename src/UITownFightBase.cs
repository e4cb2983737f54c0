/*
 * Lets managed code work with a native IL2CPP UI object: it reads the object's image, button, text
 * and GameObject references and calls its Init. Each property getter invokes the matching native
 * getter with no arguments. It turns any native exception into a managed throw and wraps a
 * non-zero result in a new managed RawImage, Button, Text or GameObject, returning null otherwise.
 * The static constructor resolves the native class and every method pointer once, and every member
 * relies on those pointers existing before it runs. An instance either allocates and constructs a
 * fresh native object, or wraps a pointer it is given.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed instance state of its own: the native pointer goes to UIBase, and all other
/// data is read from the native object on each access.
/// </summary>
public class UITownFightBase : UIBase
{
	public unsafe RawImage rimgNPC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755308, XrefRangeEnd = 2755313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is not kept; the invoke below fetches it again for its
			// target argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero for each call so a non-zero value afterwards can only mean the native
			// getter threw during this invocation.
			IntPtr exception = IntPtr.Zero;
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			// Invokes the getter through its pointer resolved in the static constructor, with no
			// virtual lookup, unlike Init.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Runs before the result is looked at, so a failed native call throws here instead of
			// wrapping a partial or zero result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A new wrapper is built on every read, so two reads of rimgNPC give two different
			// managed objects even when both point at the same native image; compare the
			// underlying pointers rather than the references.
			return result != IntPtr.Zero ? new RawImage(result) : null;
		}
	}

	public unsafe Button btnLastRank
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755313, XrefRangeEnd = 2755318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same pattern as rimgNPC: discard the checked pointer, then invoke the native getter
			// with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_btnLastRank_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer yields null, so callers must null-check before hooking
			// listeners onto the button.
			return result != IntPtr.Zero ? new Button(result) : null;
		}
	}

	public unsafe Text textLastRank
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755318, XrefRangeEnd = 2755323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Each getter uses its own method pointer; swapping two of these fields would return
			// the wrong native component with no error, because the types still match.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_textLastRank_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755323, XrefRangeEnd = 2755328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// The returned Text wraps the live native component, so text written through it
			// changes the UI the native object owns.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Button btnApply
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755328, XrefRangeEnd = 2755333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_btnApply_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Like the other getters, this reads the native object at call time, so a caller
			// holding the result keeps the Button that was current when it read it.
			return result != IntPtr.Zero ? new Button(result) : null;
		}
	}

	public unsafe Text textApply
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755333, XrefRangeEnd = 2755338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_textApply_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null is returned when the native field holds no component, not only when the object
			// itself is missing.
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textConditionTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755338, XrefRangeEnd = 2755343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_textConditionTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The exception slot is checked after the call, so a native fault surfaces as a
			// managed exception from this getter.
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textConditionDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755343, XrefRangeEnd = 2755348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_textConditionDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the result in a managed Text exactly as textConditionTip does; only the
			// resolved method pointer differs.
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755348, XrefRangeEnd = 2755353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_textTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the current native reference each time, so caching the result misses later
			// reassignments on the native side.
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textHeresyTip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2755358, RefRangeEnd = 2755359, XrefRangeStart = 2755353, XrefRangeEnd = 2755358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_textHeresyTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Follows the same invoke, check, wrap order as every other getter in this class.
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe GameObject goDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755359, XrefRangeEnd = 2755364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns a GameObject wrapper, not a component, so callers reach its parts through
			// GameObject methods.
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe Text textNPCTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755364, XrefRangeEnd = 2755369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// No arguments are marshalled; args stays null for every getter here.
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textNPC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755369, XrefRangeEnd = 2755374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_textNPC_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result gives null instead of a wrapper around a zero pointer.
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Button btnChar
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755374, XrefRangeEnd = 2755379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_btnChar_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// New Button wrapper per read; the native button is shared, the wrapper is not.
			return result != IntPtr.Zero ? new Button(result) : null;
		}
	}

	public unsafe Text textChat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755379, XrefRangeEnd = 2755384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr_get_textChat_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same getter pattern; the Init pointer resolved in the static constructor is the only
			// one that gets a virtual lookup.
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2755532, RefRangeEnd = 2755533, XrefRangeStart = 2755384, XrefRangeEnd = 2755532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The pointer is discarded here; the lookup and invoke below take it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Resolves Init against the object's actual native class, so an override in a native
		// subclass runs instead of this class's own Init.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownFightBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		// Invokes whichever method the virtual lookup returned, with no arguments; the exception
		// check follows.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	public unsafe UITownFightBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Runs the native parameterless constructor on the freshly allocated object; allocation
		// alone does not run it, so this step must follow the allocation.
		IL2CPP.il2cpp_runtime_invoke(UITownFightBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A throw from the native constructor surfaces here, after the native object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UITownFightBase()
	{
		// Finds the native class by assembly file, empty namespace and class name; every later
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFightBase");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr);
		// Each method is looked up by its metadata token within the class found above, so a token
		// that does not match this class leaves its getter without a valid method.
		UITownFightBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692299);
		UITownFightBase.NativeMethodInfoPtr_get_btnLastRank_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692300);
		UITownFightBase.NativeMethodInfoPtr_get_textLastRank_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692301);
		UITownFightBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692302);
		UITownFightBase.NativeMethodInfoPtr_get_btnApply_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692303);
		UITownFightBase.NativeMethodInfoPtr_get_textApply_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692304);
		UITownFightBase.NativeMethodInfoPtr_get_textConditionTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692305);
		UITownFightBase.NativeMethodInfoPtr_get_textConditionDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692306);
		UITownFightBase.NativeMethodInfoPtr_get_textTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692307);
		UITownFightBase.NativeMethodInfoPtr_get_textHeresyTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692308);
		UITownFightBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692309);
		UITownFightBase.NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692310);
		UITownFightBase.NativeMethodInfoPtr_get_textNPC_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692311);
		UITownFightBase.NativeMethodInfoPtr_get_btnChar_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692312);
		UITownFightBase.NativeMethodInfoPtr_get_textChat_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692313);
		UITownFightBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692314);
		// The constructor's method pointer is resolved last, yet it is ready before any instance
		// exists because this static constructor runs first.
		UITownFightBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr, 100692315);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor reaches this after allocating, and other code can use it to wrap pointers it
	/// already holds.
	/// </summary>
	public UITownFightBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the class pointer set in the static constructor,
			// so it is only meaningful after the class lookup succeeded.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFightBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the rimgNPC getter on every access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;

	/// <summary>
	/// Each of these readonly fields pairs with exactly one getter; none is written after static
	/// construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnLastRank_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLastRank_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnApply_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textApply_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textConditionTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textConditionDesc_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTime_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHeresyTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNPC_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnChar_Public_get_Button_0;

	/// <summary>
	/// The last getter pointer; like the others it is invoked directly, not through a virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textChat_Public_get_Text_0;

	/// <summary>
	/// Holds the base Init method; Init uses it only as the key for the per-object virtual lookup,
	/// never invokes it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor to run native construction on newly allocated
	/// objects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
