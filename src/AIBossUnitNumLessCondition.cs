/*
 * Wraps a native IL2CPP object whose class holds two int fields, unitID and unitCount, behind a
 * pointer-holding proxy. The static constructor resolves the class, initializes it and caches the
 * field and method handles. Nothing else in the file can be used until those handles are set. The
 * properties read and write native memory at the object pointer plus each field offset. Init and
 * IsCondition each look up the object's own virtual implementation, invoke it and surface any
 * native exception as a managed one. IsCondition also unboxes the returned bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIBossUnitNumLessCondition : AIBossCondition
{
	/// <summary>
	/// Wraps an already existing native object by pointer. Unlike the parameterless constructor, it
	/// runs no native constructor.
	/// </summary>
	public AIBossUnitNumLessCondition(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossUnitNumLessCondition>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_unitID;

	public unsafe Int32 unitID
	{
		get {
			// The offset is fetched on each access instead of being cached. The value is read in
			// place from the native object.
			var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
			return *(Int32*) (void*) ptr;
		}
		set {
			// Writes straight into the native object, so native code reading unitID later sees the
			// new value.
			var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
			*(Int32*) (void*) ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_unitCount;

	public unsafe Int32 unitCount
	{
		get {
			// This property works like unitID but uses its own field handle. The two values occupy
			// separate offsets and never alias.
			var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCount));
			return *(Int32*) (void*) ptr;
		}
		set {
			var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCount));
			*(Int32*) (void*) ptr = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109332, XrefRangeEnd = 109343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(AIBossFSM unitAI, System.String condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Two stack slots hold the arguments in native order. The FSM is passed as an object
		// pointer and the condition as a converted native string.
		var __params = stackalloc void*[2];
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		__params[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(condition);
		// Virtual dispatch picks the implementation from the object's runtime class. A thrown
		// native exception lands in exc, and the next line rethrows it.
		var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109343, XrefRangeEnd = 109355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe System.Boolean IsCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		var __params = (void**) null;
		// Takes no arguments, so a null parameter array is passed to the runtime.
		var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a boxed bool, which is unboxed here to get the result.
		return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe AIBossUnitNumLessCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossUnitNumLessCondition>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		var __params = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AIBossUnitNumLessCondition()
	{
		// This assignment must come first because the field and method lookups that follow all
		// read the stored class pointer.
		Il2CppClassPointerStore<AIBossUnitNumLessCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossUnitNumLessCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossUnitNumLessCondition>.NativeClassPtr);
		NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUnitNumLessCondition>.NativeClassPtr, "unitID");
		NativeFieldInfoPtr_unitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUnitNumLessCondition>.NativeClassPtr, "unitCount");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitNumLessCondition>.NativeClassPtr, 100665400);
		NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitNumLessCondition>.NativeClassPtr, 100665401);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitNumLessCondition>.NativeClassPtr, 100665402);
	}
}
