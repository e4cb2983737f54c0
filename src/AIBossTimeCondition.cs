/*
 * Gives managed code a proxy over a native IL2CPP object; the proxy holds only the object's
 * pointer. The static constructor resolves the native class and caches handles for the time field
 * and three methods, and every member below depends on those handles. Field access reads and
 * writes native memory directly. Method calls marshal their arguments, dispatch through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIBossTimeCondition : AIBossCondition
{
	public AIBossTimeCondition(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossTimeCondition>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_time;

	public unsafe Int32 time
	{
		get {
			// The address is the object's base pointer plus the field offset, looked up on each
			// access, so reads and writes go straight to native memory with no managed copy.
			var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(Int32*) (void*) ptr;
		}
		set {
			var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			*(Int32*) (void*) ptr = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109324, XrefRangeEnd = 109331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(AIBossFSM unitAI, System.String condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The two argument slots live on the stack, in the native parameter order: the FSM as an
		// object pointer, then the condition converted to a native string.
		var __params = stackalloc void*[2];
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		__params[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(condition);
		// The handle is resolved against the object's runtime class, so an override of Init in
		// that class is what runs; exc receives any exception the native method throws.
		var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109331, XrefRangeEnd = 109332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe System.Boolean IsCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		var __params = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the result boxed, so it is unboxed before being read as a bool.
		return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe AIBossTimeCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossTimeCondition>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		var __params = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AIBossTimeCondition()
	{
		// The class pointer is stored first because every lookup below reads it back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<AIBossTimeCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossTimeCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossTimeCondition>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossTimeCondition>.NativeClassPtr, "time");
		// Methods are looked up by metadata token, so each token must belong to this class.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossTimeCondition>.NativeClassPtr, 100665397);
		NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossTimeCondition>.NativeClassPtr, 100665398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossTimeCondition>.NativeClassPtr, 100665399);
	}
}
