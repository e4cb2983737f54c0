/*
 * Gives managed C# code access to a portrait-animation MonoBehaviour whose fields and method
 * bodies live in the IL2CPP runtime. Each method packs its arguments into a short stack array of
 * native pointers and calls il2cpp_runtime_invoke with a method handle that the static constructor
 * resolved once. It then turns any native exception into a managed one and converts the result
 * back. Fields are read and written in place at offsets taken from field handles, and every store
 * of a reference goes through a GC write barrier. The nested classes follow the same pattern for a
 * name-and-action rule, two closures, an iterator and a holder of static lambda state. Their
 * static constructors look each type up inside the outer class pointer, so they depend on that
 * pointer being stored first.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Managed view over a native UIPortraitAnim component. No instance fields are declared here, so
/// all state sits in the native object and each property access or call reaches it through the
/// runtime.
/// </summary>
public class UIPortraitAnim : MonoBehaviour
{
	/// <summary>
	/// A Unity message hook with no parameters. The handle it invokes is a static readonly field
	/// set in the static constructor, and the runtime runs that constructor before any static field
	/// is first used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511151, XrefRangeEnd = 2511152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives the native exception object from il2cpp_runtime_invoke. It stays zero when the
		// call completes normally.
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		// The receiver comes from the NotNull conversion of this, and the returned pointer is
		// ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, so a native failure
		// surfaces at this call site rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as Awake, only with the Start handle. There are no arguments and no result,
	/// and native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511152, XrefRangeEnd = 2511173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Exception slot for the invoke below. It is checked right after the call.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native Start on this component's native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public parameterless entry that forwards to the native Reset with the same exception
	/// handling as the other void methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Reset()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The result pointer is unused because the native method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity disable hook, forwarded with no arguments to the native OnDisable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511173, XrefRangeEnd = 2511225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native OnDisable on this component's own native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method: the invoke passes IntPtr.Zero as the instance. The string it returns has the
	/// same type as the hash taken by RecoverStates and SaveStateInfos.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2511267, RefRangeEnd = 2511269, XrefRangeStart = 2511261, XrefRangeEnd = 2511267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static string GetAnimatorClipHash(Animator animator, string stateName)
	{
		IntPtr intPtr = default(IntPtr);
		// Room for two argument pointers. The array only has to live until the invoke below
		// returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// The order must match the native signature, animator first and stateName second.
		// stateName is copied into a new IL2CPP string before it is stored in the second slot.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
		// IntPtr.Zero stands in for the receiver because the target is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_GetAnimatorClipHash_Private_Static_String_Animator_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a string object pointer, converted back into a managed string
		// before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Forwards to the native ResetAnimators on this instance with no arguments. Judged by its
	/// parameter lists, it differs from the static ResetAnimator, which needs an animator and no
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511269, XrefRangeEnd = 2511286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAnimators()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked on this component's native object. Any native exception is checked on the next
		// line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_ResetAnimators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds nothing on the managed side: it forwards the animator to the native AddAnimator on this
	/// instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2511334, RefRangeEnd = 2511340, XrefRangeStart = 2511286, XrefRangeEnd = 2511334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void AddAnimator(Animator animator)
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot for the animator pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// The animator went through the plain pointer conversion, not the NotNull one used for the
		// receiver, so no null check is made on this side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_AddAnimator_Private_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static counterpart that acts on a single animator and passes no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511340, XrefRangeEnd = 2511343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetAnimator(Animator animator)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// The receiver is IntPtr.Zero because the native method is static. The only input is the
		// animator pointer in the array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_ResetAnimator_Private_Static_Void_Animator_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance method taking one string, the same type GetAnimatorClipHash returns. The string is
	/// copied into a native string for the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2511392, RefRangeEnd = 2511393, XrefRangeStart = 2511343, XrefRangeEnd = 2511392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RecoverStates(string hash)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(hash);
		// Invoked on this instance. The native result is void and is not read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_RecoverStates_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method whose second parameter has the same element type as the values of the static
	/// cache dictionary: tuples of a string, an int and a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511402, XrefRangeEnd = 2511410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveStateInfos(string hash, IEnumerable<Il2CppSystem.ValueTuple<string, int, float>> value)
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots: the hash string first, then the sequence.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(hash);
		// The sequence must be an IL2CPP collection object, since only its native pointer is
		// passed along.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Static call with no instance pointer. The result is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_SaveStateInfos_Private_Static_Void_String_IEnumerable_1_ValueTuple_3_String_Int32_Single_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property: the native getter is invoked each time and no setter is declared.
	/// </summary>
	public unsafe bool allowBlink
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511415, XrefRangeEnd = 2511416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native getter on this instance with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_get_allowBlink_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read from
			// the unboxed payload, not from the object pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Parameterless instance method forwarded to the native UpdateBlinkTime.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2511421, RefRangeEnd = 2511423, XrefRangeStart = 2511416, XrefRangeEnd = 2511421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateBlinkTime()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked on this component's native object. The void result is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_UpdateBlinkTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating from managed code first allocates a fresh native object through the base
	/// constructor. Only then does it run the native instance constructor, which needs that
	/// allocated pointer as its receiver, so the order cannot be swapped.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511423, XrefRangeEnd = 2511480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIPortraitAnim() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the object just allocated by the base call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless instance method forwarded to the native OnBlinkTrigger.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511480, XrefRangeEnd = 2511490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBlinkTrigger()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked on this instance, and any native exception is rethrown next.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_OnBlinkTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless instance method forwarded to the native GenerateBlinkRuleQueue. Its nested
	/// helper in the __c class takes a Rule and returns a bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2511545, RefRangeEnd = 2511546, XrefRangeStart = 2511490, XrefRangeEnd = 2511545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void GenerateBlinkRuleQueue()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked with no arguments on this instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_GenerateBlinkRuleQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public parameterless method forwarded to the native NormalBlink.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511546, XrefRangeEnd = 2511549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NormalBlink()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Same invoke shape as FastBlink below, differing only in the resolved handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_NormalBlink_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public parameterless method forwarded to the native FastBlink.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511549, XrefRangeEnd = 2511552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FastBlink()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked on this instance. The void result is discarded.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr_FastBlink_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless instance method, exposed under its native name and forwarded like the others.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511571, XrefRangeEnd = 2511591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void __ctor_b__28_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Uses the handle resolved for this name in the static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.NativeMethodInfoPtr___ctor_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class and every field and method handle once. All later accesses use
	/// these handles, so nothing else in the type works until this has run.
	/// </summary>
	static UIPortraitAnim()
	{
		// The class is found by assembly file name, an empty namespace and the class name, and its
		// pointer is stored where every accessor and the nested types read it.
		Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPortraitAnim");
		// Initializes the native class so that its static fields, such as cache, are ready before
		// the static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr);
		// Field handles are found by native field name. The instance accessors turn each one into
		// a byte offset on every access, so these names must match the native fields exactly.
		UIPortraitAnim.NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "cache");
		UIPortraitAnim.NativeFieldInfoPtr_animationClipMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "animationClipMap");
		UIPortraitAnim.NativeFieldInfoPtr_animatorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "animatorList");
		UIPortraitAnim.NativeFieldInfoPtr__hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "_hash");
		UIPortraitAnim.NativeFieldInfoPtr_normalizedTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "normalizedTransitionDuration");
		UIPortraitAnim.NativeFieldInfoPtr_normalizedTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "normalizedTimeOffset");
		UIPortraitAnim.NativeFieldInfoPtr_normalizedTransitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "normalizedTransitionTime");
		UIPortraitAnim.NativeFieldInfoPtr_nextNormalBlinkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "nextNormalBlinkTime");
		UIPortraitAnim.NativeFieldInfoPtr_fastBlinkRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "fastBlinkRule");
		UIPortraitAnim.NativeFieldInfoPtr_normalBlinkRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "normalBlinkRule");
		UIPortraitAnim.NativeFieldInfoPtr_fastBlinkMultiRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "fastBlinkMultiRule");
		UIPortraitAnim.NativeFieldInfoPtr_blinkQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "blinkQueue");
		UIPortraitAnim.NativeFieldInfoPtr_normalBlinkInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "normalBlinkInterval");
		UIPortraitAnim.NativeFieldInfoPtr_fastBlinkFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "fastBlinkFrame");
		UIPortraitAnim.NativeFieldInfoPtr_normalBlinkFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "normalBlinkFrame");
		// Method handles are found by metadata token rather than by name, which keeps methods with
		// equal names but different signatures apart. Each is stored in the field its forwarding
		// method reads.
		UIPortraitAnim.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685049);
		UIPortraitAnim.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685050);
		UIPortraitAnim.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685051);
		UIPortraitAnim.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685052);
		UIPortraitAnim.NativeMethodInfoPtr_SetAnimation_Public_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685053);
		UIPortraitAnim.NativeMethodInfoPtr_GetAnimatorClipHash_Private_Static_String_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685054);
		UIPortraitAnim.NativeMethodInfoPtr_ResetAnimators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685055);
		UIPortraitAnim.NativeMethodInfoPtr_AddAnimator_Private_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685056);
		UIPortraitAnim.NativeMethodInfoPtr_ResetAnimator_Private_Static_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685057);
		UIPortraitAnim.NativeMethodInfoPtr_RecoverStates_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685058);
		UIPortraitAnim.NativeMethodInfoPtr_LoadStateInfos_Private_Static_Boolean_String_byref_IEnumerable_1_ValueTuple_3_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685059);
		UIPortraitAnim.NativeMethodInfoPtr_SaveStateInfos_Private_Static_Void_String_IEnumerable_1_ValueTuple_3_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685060);
		UIPortraitAnim.NativeMethodInfoPtr_DelayTime_Private_IEnumerator_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685061);
		UIPortraitAnim.NativeMethodInfoPtr_get_allowBlink_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685062);
		UIPortraitAnim.NativeMethodInfoPtr_UpdateBlinkTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685063);
		UIPortraitAnim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685064);
		UIPortraitAnim.NativeMethodInfoPtr_OnBlinkTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685065);
		UIPortraitAnim.NativeMethodInfoPtr_GenerateBlinkRuleQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685066);
		UIPortraitAnim.NativeMethodInfoPtr_NormalBlink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685067);
		UIPortraitAnim.NativeMethodInfoPtr_FastBlink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685068);
		UIPortraitAnim.NativeMethodInfoPtr_FastBlinkMulti_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685069);
		UIPortraitAnim.NativeMethodInfoPtr___ctor_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, 100685071);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. Getters such
	/// as __4__this use it to return views of objects that already exist.
	/// </summary>
	public UIPortraitAnim(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the stored class pointer. The attribute marks it as superseded
	/// by Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its type handle, then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static native field, so one dictionary is shared by every instance. The getter copies the
	/// pointer out with il2cpp_field_static_get_value.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, IEnumerable<Il2CppSystem.ValueTuple<string, int, float>>> cache
	{
		get
		{
			IntPtr intPtr;
			// Writes the static field's pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(UIPortraitAnim.NativeFieldInfoPtr_cache, (void*)(&intPtr));
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, IEnumerable<Il2CppSystem.ValueTuple<string, int, float>>> result;
			// A zero pointer means the field holds no dictionary and maps to null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new managed view on each read, so two reads give distinct managed
				// objects over the same native dictionary.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, IEnumerable<Il2CppSystem.ValueTuple<string, int, float>>>(value);
			}
			return result;
		}
		set
		{
			// Static stores go through il2cpp_field_static_set_value with the value's native
			// pointer rather than through a direct memory write.
			IL2CPP.il2cpp_field_static_set_value(UIPortraitAnim.NativeFieldInfoPtr_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field mapping strings to animation clips, read and written in place
	/// inside the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AnimationClip> animationClipMap
	{
		get
		{
			// The field's address is the object's address plus the offset, looked up on each
			// access. For example, an object at address A with offset 16 has its field read from
			// A+16.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_animationClipMap));
			// Reads the stored reference, which may be zero.
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<string, AnimationClip> result;
			// Zero maps to null. Otherwise a new dictionary view is built around the same native
			// object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, AnimationClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference. A plain pointer
			// store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_animationClipMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance list of animators, accessed the same way as animationClipMap: pointer read at an
	/// offset, null on zero, barrier on write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Animator> animatorList
	{
		get
		{
			// Address of the list reference inside the native object.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_animatorList));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<Animator> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh list view is made per read, so keep the returned list object for
				// repeated use rather than reading the property again.
				result = new Il2CppSystem.Collections.Generic.List<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_animatorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The getter converts the stored native string on every read, and the setter
	/// first builds a new native string from the managed value.
	/// </summary>
	public unsafe string _hash
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr__hash));
			// Dereferences the field to get the string pointer, then converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored with a write barrier, like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr__hash)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written straight through a pointer at its offset. A float holds no
	/// reference, so no write barrier is needed.
	/// </summary>
	public unsafe float normalizedTransitionDuration
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalizedTransitionDuration));
			// Reads the float in place; nothing is cached on the managed side.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalizedTransitionDuration)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, like normalizedTransitionDuration.
	/// </summary>
	public unsafe float normalizedTimeOffset
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalizedTimeOffset));
			// Read of the float at the field offset.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalizedTimeOffset)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct read and write.
	/// </summary>
	public unsafe float normalizedTransitionTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalizedTransitionTime));
			// The value comes straight from native memory on each read.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalizedTransitionTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float nextNormalBlinkTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_nextNormalBlinkTime));
			// Direct float read.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_nextNormalBlinkTime)) = value;
		}
	}

	/// <summary>
	/// Reference to a Rule stored on the component. A zero pointer reads as null, and any other
	/// pointer is wrapped through Rule's pointer constructor.
	/// </summary>
	public unsafe UIPortraitAnim.Rule fastBlinkRule
	{
		get
		{
			// Address of the Rule reference.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_fastBlinkRule));
			IntPtr intPtr = *(IntPtr*)ptr;
			UIPortraitAnim.Rule result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native Rule without running its constructor.
				result = new UIPortraitAnim.Rule(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Rule's native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_fastBlinkRule)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Rule reference field, accessed exactly like fastBlinkRule.
	/// </summary>
	public unsafe UIPortraitAnim.Rule normalBlinkRule
	{
		get
		{
			// Address of this Rule reference.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalBlinkRule));
			IntPtr intPtr = *(IntPtr*)ptr;
			UIPortraitAnim.Rule result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Rule view per read.
				result = new UIPortraitAnim.Rule(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalBlinkRule)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Rule reference field, same access pattern as the other two.
	/// </summary>
	public unsafe UIPortraitAnim.Rule fastBlinkMultiRule
	{
		get
		{
			// Address of this Rule reference.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_fastBlinkMultiRule));
			IntPtr intPtr = *(IntPtr*)ptr;
			UIPortraitAnim.Rule result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer when it is nonzero.
				result = new UIPortraitAnim.Rule(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_fastBlinkMultiRule)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue of Rule objects held by the component. Each read returns a new queue view over the
	/// same native queue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<UIPortraitAnim.Rule> blinkQueue
	{
		get
		{
			// Address of the queue reference.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_blinkQueue));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.Queue<UIPortraitAnim.Rule> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native queue. Changes made through the view act on the native queue.
				result = new Il2CppSystem.Collections.Generic.Queue<UIPortraitAnim.Rule>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the queue stores the new pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_blinkQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-float struct field. The getter returns a copy, so changing x or y on the returned value
	/// leaves the field untouched; assign a whole Vector2 through the setter instead.
	/// </summary>
	public unsafe Vector2 normalBlinkInterval
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalBlinkInterval));
			// Copies the struct out of native memory in one read.
			return *(Vector2*)ptr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalBlinkInterval)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place with no barrier.
	/// </summary>
	public unsafe int fastBlinkFrame
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_fastBlinkFrame));
			// Direct int read at the field offset.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_fastBlinkFrame)) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct access as fastBlinkFrame.
	/// </summary>
	public unsafe int normalBlinkFrame
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalBlinkFrame));
			// Direct int read.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.NativeFieldInfoPtr_normalBlinkFrame)) = value;
		}
	}

	/// <summary>
	/// Field and method handles below are set only by the static constructor. Being readonly, they
	/// cannot change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cache;

	private static readonly IntPtr NativeFieldInfoPtr_animationClipMap;

	private static readonly IntPtr NativeFieldInfoPtr_animatorList;

	private static readonly IntPtr NativeFieldInfoPtr__hash;

	private static readonly IntPtr NativeFieldInfoPtr_normalizedTransitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_normalizedTimeOffset;

	private static readonly IntPtr NativeFieldInfoPtr_normalizedTransitionTime;

	private static readonly IntPtr NativeFieldInfoPtr_nextNormalBlinkTime;

	private static readonly IntPtr NativeFieldInfoPtr_fastBlinkRule;

	private static readonly IntPtr NativeFieldInfoPtr_normalBlinkRule;

	private static readonly IntPtr NativeFieldInfoPtr_fastBlinkMultiRule;

	private static readonly IntPtr NativeFieldInfoPtr_blinkQueue;

	private static readonly IntPtr NativeFieldInfoPtr_normalBlinkInterval;

	private static readonly IntPtr NativeFieldInfoPtr_fastBlinkFrame;

	private static readonly IntPtr NativeFieldInfoPtr_normalBlinkFrame;

	/// <summary>
	/// Method handles, one per forwarded method, passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimation_Public_Single_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorClipHash_Private_Static_String_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimators_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAnimator_Private_Void_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimator_Private_Static_Void_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverStates_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadStateInfos_Private_Static_Boolean_String_byref_IEnumerable_1_ValueTuple_3_String_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveStateInfos_Private_Static_Void_String_IEnumerable_1_ValueTuple_3_String_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayTime_Private_IEnumerator_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allowBlink_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBlinkTime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBlinkTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateBlinkRuleQueue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalBlink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FastBlink_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FastBlinkMulti_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_0_Private_Void_0;

	/// <summary>
	/// Native object pairing a name with an Action. It is created through the native constructor
	/// and read through native getters or directly through the backing-field accessors.
	/// </summary>
	public class Rule : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native Rule, then runs the native constructor with name and action in that
		/// order.
		/// </summary>
		[CallerCount(97)]
		public unsafe Rule(string name, Il2CppSystem.Action action) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPortraitAnim.Rule>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two argument slots: name first, action second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The action goes through the plain pointer conversion, so no null check is made here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.Rule.NativeMethodInfoPtr__ctor_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only: the name comes from the native getter on each call.
		/// </summary>
		public unsafe string name
		{
			[CallerCount(9)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.Rule.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a managed one.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Read-only: the action comes from the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			[CallerCount(10)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.Rule.NativeMethodInfoPtr_get_action_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Action result;
				// A zero result means no action is set and maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned delegate pointer in a new managed Action view.
					result = new Il2CppSystem.Action(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds Rule as a nested type inside the outer class pointer and initializes it before
		/// looking up its handles.
		/// </summary>
		static Rule()
		{
			Il2CppClassPointerStore<UIPortraitAnim.Rule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "Rule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitAnim.Rule>.NativeClassPtr);
			// These are the native names of the auto-property storage for name and action, so the
			// accessors below touch the same memory the getters return.
			UIPortraitAnim.Rule.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim.Rule>.NativeClassPtr, "<name>k__BackingField");
			UIPortraitAnim.Rule.NativeFieldInfoPtr__action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim.Rule>.NativeClassPtr, "<action>k__BackingField");
			UIPortraitAnim.Rule.NativeMethodInfoPtr__ctor_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim.Rule>.NativeClassPtr, 100709443);
			UIPortraitAnim.Rule.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim.Rule>.NativeClassPtr, 100709444);
			UIPortraitAnim.Rule.NativeMethodInfoPtr_get_action_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim.Rule>.NativeClassPtr, 100709445);
		}

		/// <summary>
		/// Wraps an existing native Rule; the Rule fields of the outer class rely on this.
		/// </summary>
		public Rule(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for Rule.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitAnim.Rule>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct access to the storage behind name that bypasses the native getter. Rule declares
		/// no name setter, so this is how the name changes after construction.
		/// </summary>
		public unsafe string _name_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.Rule.NativeFieldInfoPtr__name_k__BackingField));
				// Converts the native string stored at the offset.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a native string from the value and stores it with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.Rule.NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind action, with a null mapping on read and a write
		/// barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Action _action_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.Rule.NativeFieldInfoPtr__action_k__BackingField));
				// The stored delegate pointer, which may be zero.
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate's native pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.Rule.NativeFieldInfoPtr__action_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Rule's handles, resolved in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__action_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_action_Public_get_Action_0;
	}

	/// <summary>
	/// Closure object holding a captured animName string. The attribute records the native
	/// nested-type name, which the static constructor also uses for lookup.
	/// </summary>
	[ObfuscatedName("UIPortraitAnim/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native closure object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes an Animator and returns a bool, the shape of a predicate over animators. The
		/// result is unboxed from the native return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RecoverStates_b__0(Animator w)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			// Invoked on this closure instance with the animator as its only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.__c__DisplayClass13_0.NativeMethodInfoPtr__RecoverStates_b__0_Internal_Boolean_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the closure type inside the outer class, then its animName field and its two
		/// method handles.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass13_0>.NativeClassPtr);
			UIPortraitAnim.__c__DisplayClass13_0.NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass13_0>.NativeClassPtr, "animName");
			UIPortraitAnim.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass13_0>.NativeClassPtr, 100709446);
			UIPortraitAnim.__c__DisplayClass13_0.NativeMethodInfoPtr__RecoverStates_b__0_Internal_Boolean_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass13_0>.NativeClassPtr, 100709447);
		}

		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Captured string read and written in place. Each write allocates a new native string.
		/// </summary>
		public unsafe string animName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.__c__DisplayClass13_0.NativeFieldInfoPtr_animName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.__c__DisplayClass13_0.NativeFieldInfoPtr_animName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Closure handles set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RecoverStates_b__0_Internal_Boolean_Animator_0;
	}

	/// <summary>
	/// Iterator object with a state integer, a current value, a float delay and an Action. Each
	/// IEnumerator member forwards to its native counterpart.
	/// </summary>
	[ObfuscatedName("UIPortraitAnim/<DelayTime>d__16")]
	public sealed class _DelayTime_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards the explicit IDisposable implementation to the native Dispose.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator and returns the unboxed bool. By the IEnumerator contract,
		/// false means there are no more values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511116, XrefRangeEnd = 2511121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read from the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface. It returns null when the
		/// native value is a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the current value as a plain Il2CppSystem.Object, whatever its native
					// type.
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the explicit IEnumerator.Reset to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511121, XrefRangeEnd = 2511126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator, handled the same way as the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Object view per read.
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the iterator type and the handles for its fields and interface methods.
		/// </summary>
		static _DelayTime_d__16()
		{
			Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "<DelayTime>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr);
			UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr, "<>1__state");
			UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr, "<>2__current");
			UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr, "delay");
			UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr, "call");
			UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr, 100709448);
			UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr, 100709449);
			UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr, 100709450);
			UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr, 100709451);
			UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr, 100709452);
			UIPortraitAnim._DelayTime_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr, 100709453);
		}

		public _DelayTime_d__16(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitAnim._DelayTime_d__16>.NativeClassPtr));
			}
		}

		/// <summary>
		/// State integer read and written directly in native memory, without going through
		/// MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current value. It reads as null when zero and is written with a barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float delay held by the iterator, accessed in place.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr_delay));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Stored Action. It reads as null when zero and is written through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr_call));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim._DelayTime_d__16.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Iterator handles set by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Holder of static lambda state: a shared instance in __9 and a cached Predicate&lt;Rule&gt;
	/// in __9__31_0.
	/// </summary>
	[ObfuscatedName("UIPortraitAnim/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance of this holder.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPortraitAnim.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a Rule and returns a bool, matching Predicate&lt;Rule&gt;, the type of the cached
		/// __9__31_0 field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511126, XrefRangeEnd = 2511130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GenerateBlinkRuleQueue_b__31_0(UIPortraitAnim.Rule w)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.__c.NativeMethodInfoPtr__GenerateBlinkRuleQueue_b__31_0_Internal_Boolean_Rule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the holder type inside the outer class, then its two static fields and two
		/// methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIPortraitAnim.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitAnim.__c>.NativeClassPtr);
			UIPortraitAnim.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim.__c>.NativeClassPtr, "<>9");
			UIPortraitAnim.__c.NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim.__c>.NativeClassPtr, "<>9__31_0");
			UIPortraitAnim.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim.__c>.NativeClassPtr, 100709455);
			UIPortraitAnim.__c.NativeMethodInfoPtr__GenerateBlinkRuleQueue_b__31_0_Internal_Boolean_Rule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim.__c>.NativeClassPtr, 100709456);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitAnim.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding a shared instance of this holder, read with
		/// il2cpp_field_static_get_value.
		/// </summary>
		public unsafe static UIPortraitAnim.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPortraitAnim.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIPortraitAnim.__c result;
				// Zero maps to null. Otherwise a new view wraps the stored instance.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIPortraitAnim.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Static store of the instance pointer.
				IL2CPP.il2cpp_field_static_set_value(UIPortraitAnim.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached Predicate&lt;Rule&gt;. It reads as null until a delegate has been stored.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<UIPortraitAnim.Rule> __9__31_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPortraitAnim.__c.NativeFieldInfoPtr___9__31_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<UIPortraitAnim.Rule> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the cached delegate pointer.
					result = new Il2CppSystem.Predicate<UIPortraitAnim.Rule>(intPtr2);
				}
				return result;
			}
			set
			{
				// Replaces the cached delegate through the static setter.
				IL2CPP.il2cpp_field_static_set_value(UIPortraitAnim.__c.NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GenerateBlinkRuleQueue_b__31_0_Internal_Boolean_Rule_0;
	}

	/// <summary>
	/// Closure capturing the owning component, a wait time, a CallQueue and a cached Action.
	/// </summary>
	[ObfuscatedName("UIPortraitAnim/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs the native closure.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass34_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless void method, the same shape as the Action stored in __9__0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511130, XrefRangeEnd = 2511151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _FastBlinkMulti_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Invoked on this closure instance with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitAnim.__c__DisplayClass34_0.NativeMethodInfoPtr__FastBlinkMulti_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the closure type and the handles for its four fields and two methods.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitAnim>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass34_0>.NativeClassPtr);
			UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
			UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass34_0>.NativeClassPtr, "waitTime");
			UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass34_0>.NativeClassPtr, "queue");
			UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass34_0>.NativeClassPtr, "<>9__0");
			UIPortraitAnim.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass34_0>.NativeClassPtr, 100709457);
			UIPortraitAnim.__c__DisplayClass34_0.NativeMethodInfoPtr__FastBlinkMulti_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass34_0>.NativeClassPtr, 100709458);
		}

		public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitAnim.__c__DisplayClass34_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Owning component, returned as a new UIPortraitAnim view built with the pointer
		/// constructor, so no native constructor runs on read.
		/// </summary>
		public unsafe UIPortraitAnim __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				UIPortraitAnim result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored component pointer without allocating.
					result = new UIPortraitAnim(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the component pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float wait time, read and written in place.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr_waitTime));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Captured CallQueue reference. It reads as null when zero and is stored with a barrier.
		/// </summary>
		public unsafe CallQueue queue
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr_queue));
				IntPtr intPtr = *(IntPtr*)ptr;
				CallQueue result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native queue through CallQueue's pointer constructor.
					result = new CallQueue(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action reference kept on the closure. It reads as null until a delegate is
		/// stored.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Action view over the stored delegate.
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(UIPortraitAnim.__c__DisplayClass34_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this closure, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		private static readonly IntPtr NativeFieldInfoPtr_queue;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FastBlinkMulti_b__0_Internal_Void_0;
	}
}
