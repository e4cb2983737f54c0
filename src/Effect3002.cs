/*
 * Exposes a native IL2CPP object of class Effect3002, which holds a callCache list and a list of
 * DynInt values, to managed code through handles resolved once in the static constructor. Create
 * and Destroy use virtual dispatch. The other methods, including the ETypeData handlers and
 * ModifSkill, invoke their native methods directly. Each call packs object arguments into a stack
 * array of native pointers, invokes the method, turns any returned native exception into a managed
 * one, and unboxes value results. Field properties compute addresses from runtime-reported offsets
 * and write through the GC barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3002 : EffectBase {
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_callCache;
	/// <summary>
	/// Handle of the native values field, which the values property reads and writes as a list of
	/// DynInt.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_values;
	/// <summary>
	/// Method handles from here on are set by the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	/// <summary>
	/// The OnOneUnitInit handles and the ModifSkill handle are invoked without virtual lookup, so a
	/// subclass override would not be reached through these wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitStep_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_StepBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The two _ModifSkill handles differ in signature: one takes a DynInt and returns Boolean, the
	/// other takes nothing and returns Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ModifSkill_b__6_0_Private_Boolean_DynInt_0;
	private static readonly IntPtr NativeMethodInfoPtr__ModifSkill_b__6_1_Private_Int32_0;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128940, XrefRangeEnd = 128981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = null;
		// Resolves the override for the object's runtime class before invoking, with a null
		// argument array since Create takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		// Raises a managed exception only when the native call reported one through intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128981, XrefRangeEnd = 129007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = null;
		// Uses the same virtual dispatch as Create, so the runtime class's Destroy is the one that
		// runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129007, XrefRangeEnd = 129023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitInitSkill(ETypeData e) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot per native parameter; it holds the native pointer of e
		// rather than the managed wrapper.
		IntPtr* value = stackalloc IntPtr[(int)1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The native method reads its single argument from the first slot of the array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129023, XrefRangeEnd = 129036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitInitStep(ETypeData e) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same one-slot argument packing as OnOneUnitInitSkill.
		IntPtr* value = stackalloc IntPtr[(int)1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invokes the native OnOneUnitInitStep directly with e as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitInitStep_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The attribute records three callers, the only nonzero caller count among these methods.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 129064, RefRangeEnd = 129067, XrefRangeStart = 129036, XrefRangeEnd = 129064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifSkill(Il2CppSystem.Collections.Generic.List<SkillBase> skills, StepBase stepBase) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in parameter order: skills in slot 0 and stepBase in slot 1; swapping
		// them would hand the native method arguments of the wrong types.
		IntPtr* value = stackalloc IntPtr[(int)2];
		*value = IL2CPP.Il2CppObjectBaseToPtr(skills);
		value[1] = IL2CPP.Il2CppObjectBaseToPtr(stepBase);
		// Passes the list and step as native pointers; ModifSkill returns nothing, so no result is
		// read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_StepBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, binds the wrapper to it, then runs the native constructor
	/// on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129067, XrefRangeEnd = 129082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect3002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3002>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129082, XrefRangeEnd = 129086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boolean _ModifSkill_b__6_0(DynInt v) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[(int)1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Passes v's native pointer as the only argument and receives the Boolean result boxed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ModifSkill_b__6_0_Private_Boolean_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value, which is read as a Boolean.
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129086, XrefRangeEnd = 129088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Int32 _ModifSkill_b__6_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = null;
		// Takes no arguments, so a null argument array is passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ModifSkill_b__6_1_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed result as an Int32.
		return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	// Properties
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType { get {
		// Converts the stored class pointer into a type object; the attribute points callers to
		// Il2CppType.Of<T>().
		return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3002>.NativeClassPtr));
	} }
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache { get {
		// Address of the field is the native object's address plus the runtime-reported offset of
		// callCache.
		IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callCache));
		IntPtr obj = *(IntPtr*)(void*)fieldPtr;
		// A zero pointer becomes null; any other pointer gets a new wrapper on each read.
		return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(obj) : null;
	} set {
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier keeps the garbage collector informed of the newly stored reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values { get {
		IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
		IntPtr obj = *(IntPtr*)(void*)fieldPtr;
		// Same null mapping as callCache, wrapping the pointer as a list of DynInt.
		return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DynInt>(obj) : null;
	} set {
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores the new list's native pointer into values through the GC write barrier.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	// Constructors
	static Effect3002() {
		// Resolved first because every field and method lookup below needs the class pointer.
		Il2CppClassPointerStore<Effect3002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3002");
		// Triggers the native class's static initialisation before its fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3002>.NativeClassPtr);
		NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3002>.NativeClassPtr, "callCache");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3002>.NativeClassPtr, "values");
		// Each method is found by metadata token; the token must match the method whose handle it
		// is stored in.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3002>.NativeClassPtr, 100666581);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3002>.NativeClassPtr, 100666582);
		// The two ETypeData handlers are looked up by separate tokens, though their signatures are
		// the same.
		NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3002>.NativeClassPtr, 100666583);
		NativeMethodInfoPtr_OnOneUnitInitStep_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3002>.NativeClassPtr, 100666584);
		NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_StepBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3002>.NativeClassPtr, 100666585);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3002>.NativeClassPtr, 100666586);
		NativeMethodInfoPtr__ModifSkill_b__6_0_Private_Boolean_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3002>.NativeClassPtr, 100666587);
		NativeMethodInfoPtr__ModifSkill_b__6_1_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3002>.NativeClassPtr, 100666588);
	}
	/// <summary>
	/// Wraps an existing native object without running a native constructor; the parameterless
	/// constructor passes its freshly allocated object through here.
	/// </summary>
	public Effect3002(IntPtr pointer)
		: base(pointer) {
	}
}
