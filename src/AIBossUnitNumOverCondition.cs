/*
 * Wraps a native IL2CPP object with int fields unitID and unitCount in a managed proxy that stores
 * only its pointer. The static constructor resolves the native class, initializes it and caches
 * handles for both fields and three methods. Every property and call below relies on those
 * handles. The properties access native memory directly at the object pointer plus each field
 * offset. Init and IsCondition dispatch virtually on the object, pass arguments through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIBossUnitNumOverCondition : AIBossCondition
{
	/// <summary>
	/// Wraps an existing native object by pointer. No native constructor is run.
	/// </summary>
	public AIBossUnitNumOverCondition(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossUnitNumOverCondition>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_unitID;

	public unsafe Int32 unitID
	{
		get {
			// The field offset is looked up on every access. The int is read in place from native
			// memory.
			var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
			return *(Int32*) (void*) ptr;
		}
		set {
			// The write goes directly into the native object, with no managed copy kept.
			var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
			*(Int32*) (void*) ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_unitCount;

	public unsafe Int32 unitCount
	{
		get {
			// This accessor uses the unitCount handle, a field separate from unitID, and reads the
			// same way.
			var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCount));
			return *(Int32*) (void*) ptr;
		}
		set {
			var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCount));
			*(Int32*) (void*) ptr = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109355, XrefRangeEnd = 109366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(AIBossFSM unitAI, System.String condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The stack array holds the arguments in native parameter order. The FSM goes as an object
		// pointer and the condition string is converted to a native string first.
		var __params = stackalloc void*[2];
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		__params[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(condition);
		// The method handle is resolved against the object's runtime class, so an override runs if
		// one exists. exc captures any native exception, and the next line rethrows it.
		var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109366, XrefRangeEnd = 109378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe System.Boolean IsCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		var __params = (void**) null;
		// The method takes no parameters, so null is passed for the argument array.
		var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned value is boxed by the runtime and is unboxed here to a bool.
		return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe AIBossUnitNumOverCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossUnitNumOverCondition>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		var __params = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AIBossUnitNumOverCondition()
	{
		// The class pointer is set before anything else, since all later lookups read it from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<AIBossUnitNumOverCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossUnitNumOverCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossUnitNumOverCondition>.NativeClassPtr);
		NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUnitNumOverCondition>.NativeClassPtr, "unitID");
		NativeFieldInfoPtr_unitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUnitNumOverCondition>.NativeClassPtr, "unitCount");
		// Method handles come from metadata tokens, which must belong to this class.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitNumOverCondition>.NativeClassPtr, 100665403);
		NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitNumOverCondition>.NativeClassPtr, 100665404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitNumOverCondition>.NativeClassPtr, 100665405);
	}
}
