/*
 * Gives managed code a typed view of a native IL2CPP object of class WorldUnitAIGoal102 and of its
 * two nested classes. Each static constructor first resolves its native class, then looks up its
 * field handles by name and its method handles by token, and every member below depends on those
 * handles. Each method packs its arguments' native pointers into a stack array and calls
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes or
 * converts the result. Properties read and write native fields in place at the object address plus
 * the field offset, and reference fields are stored through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// All instances share the handles below, which stay zero until the static constructor has filled
/// them, so no member works before that has run.
/// </summary>
public class WorldUnitAIGoal102 : WorldUnitAIGoalSelf
{
	/// <summary>
	/// Native field descriptors looked up by name. The accessors ask the runtime for their offset
	/// on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isHeroes;

	private static readonly IntPtr NativeFieldInfoPtr_weightHeroes;

	private static readonly IntPtr NativeFieldInfoPtr_martialType;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	/// <summary>
	/// Native method descriptors looked up by token. The three virtual ones are resolved again per
	/// object at call time, and the others are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMartialID_Private_String_MartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateWeightAdd_b__4_3_Private_Single_DataStruct_2_ConfNpcBattleSkillItem_MartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateWeightAdd_b__4_1_Private_Single_ActionMartialData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024013, XrefRangeEnd = 3024310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		// The result is discarded, so this call only checks this wrapper before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		// Resolving the method on the object itself means an override in the native object's
		// actual class runs, not necessarily this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal102.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The runtime reports a throw only through exc, and this call rethrows it on the managed
		// side, so without it a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024310, XrefRangeEnd = 3024402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateGoalInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The invoke returns the bool result boxed as a native object, not as a raw value.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal102.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed payload, which is read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024402, XrefRangeEnd = 3024405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Same dispatch as UpdateWeightAdd: virtual resolution on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal102.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024405, XrefRangeEnd = 3024419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Same virtual dispatch again, so a native override of this log method is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal102.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3024445, RefRangeEnd = 3024447, XrefRangeStart = 3024419, XrefRangeEnd = 3024445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetMartialID(DataProps.MartialData martialData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stack array has exactly one slot, one per parameter, holding martialData's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(martialData);
		// Unlike the public virtual methods, the stored handle is invoked directly with no virtual
		// lookup, so exactly this class's method runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal102.NativeMethodInfoPtr_GetMartialID_Private_String_MartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a native string object, which is converted into a managed
		// string here.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024447, XrefRangeEnd = 3024455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitAIGoal102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the freshly allocated object. Its return
		// value is unused.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal102.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024455, XrefRangeEnd = 3024456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _UpdateWeightAdd_b__4_3(DataStruct<ConfNpcBattleSkillItem, DataProps.MartialData> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// The argument is a DataStruct pairing a ConfNpcBattleSkillItem with a MartialData, passed
		// as its native pointer in the single slot.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal102.NativeMethodInfoPtr__UpdateWeightAdd_b__4_3_Private_Single_DataStruct_2_ConfNpcBattleSkillItem_MartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed, so its payload is read through the unboxed pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024456, XrefRangeEnd = 3024465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _UpdateWeightAdd_b__4_1(DataUnit.ActionMartialData v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Same one-argument pattern with an ActionMartialData value, again invoked directly rather
		// than resolved virtually.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal102.NativeMethodInfoPtr__UpdateWeightAdd_b__4_1_Private_Single_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	static WorldUnitAIGoal102()
	{
		// Order matters here: the class pointer must be stored before any field or method lookup,
		// because every lookup below is made against it.
		Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal102");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr);
		// Field lookups are by exact native field name, so a renamed native field would leave its
		// handle unresolved.
		WorldUnitAIGoal102.NativeFieldInfoPtr_isHeroes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, "isHeroes");
		WorldUnitAIGoal102.NativeFieldInfoPtr_weightHeroes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, "weightHeroes");
		WorldUnitAIGoal102.NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, "martialType");
		WorldUnitAIGoal102.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, "weight");
		// These seven method handles are fetched by token number against the same class pointer,
		// in the same order as the fields declared above.
		WorldUnitAIGoal102.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, 100699194);
		WorldUnitAIGoal102.NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, 100699195);
		WorldUnitAIGoal102.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, 100699196);
		WorldUnitAIGoal102.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, 100699197);
		WorldUnitAIGoal102.NativeMethodInfoPtr_GetMartialID_Private_String_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, 100699198);
		WorldUnitAIGoal102.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, 100699199);
		WorldUnitAIGoal102.NativeMethodInfoPtr__UpdateWeightAdd_b__4_3_Private_Single_DataStruct_2_ConfNpcBattleSkillItem_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, 100699200);
		WorldUnitAIGoal102.NativeMethodInfoPtr__UpdateWeightAdd_b__4_1_Private_Single_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, 100699201);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public WorldUnitAIGoal102(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Builds a managed type object from the native class pointer. The attribute points to
	/// Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr));
		}
	}

	public unsafe bool isHeroes
	{
		get
		{
			// The field address is the object's native base plus the offset reported for isHeroes.
			// The offset is widened through ulong to long before the addition.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.NativeFieldInfoPtr_isHeroes)));
			// The byte is read as signed, and any nonzero value counts as true.
			return *(sbyte*)((void*)ptr) != 0;
		}
		// A plain bool field holds no reference, so the store is written directly without a GC
		// write barrier.
		set
		{
			*(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.NativeFieldInfoPtr_isHeroes))))) = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem> weightHeroes
	{
		get
		{
			// The slot at this address holds a native pointer to the list object, not the list
			// itself.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.NativeFieldInfoPtr_weightHeroes)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero slot yields null. Otherwise each read builds a new wrapper around the same
			// native list, so two reads give different wrapper objects.
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native GC record the new
			// reference, which a raw pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.NativeFieldInfoPtr_weightHeroes))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MartialType martialType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.NativeFieldInfoPtr_martialType)));
			// The native slot is 32 bits wide, as the setter's int store shows, and the getter
			// reinterprets those bits as MartialType.
			return *(MartialType*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.NativeFieldInfoPtr_martialType))))) = (int)value;
		}
	}

	public unsafe Il2CppStructArray<int> weight
	{
		get
		{
			// Same address arithmetic as the other fields, using the offset of weight.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.NativeFieldInfoPtr_weight)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero slot yields null. Otherwise a new int-array wrapper is made over the native
			// array on each read.
			return (intPtr == global::System.IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier, like weightHeroes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.NativeFieldInfoPtr_weight))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native class holding a list of skill items, an int, and one delegate slot. Its single
	/// method is invoked on an instance of it, so it runs on the same object that those fields
	/// belong to.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoal102/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_skillItems;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateWeightAdd_b__4_Internal_Boolean_Prefix_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal102.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal102.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3024007, XrefRangeEnd = 3024013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateWeightAdd_b__4(DataProps.MartialData.Prefix v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal102.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateWeightAdd_b__4_Internal_Boolean_Prefix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is unboxed and read as a byte, where any nonzero value means true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		static __c__DisplayClass4_0()
		{
			// The nested class is found by name under the outer class pointer, so it depends on
			// WorldUnitAIGoal102's class pointer already being resolved.
			Il2CppClassPointerStore<WorldUnitAIGoal102.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal102.__c__DisplayClass4_0>.NativeClassPtr);
			WorldUnitAIGoal102.__c__DisplayClass4_0.NativeFieldInfoPtr_skillItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102.__c__DisplayClass4_0>.NativeClassPtr, "skillItems");
			WorldUnitAIGoal102.__c__DisplayClass4_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102.__c__DisplayClass4_0>.NativeClassPtr, "i");
			WorldUnitAIGoal102.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102.__c__DisplayClass4_0>.NativeClassPtr, "<>9__4");
			// The two method handles come from this nested class's own pointer, not the outer one.
			WorldUnitAIGoal102.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102.__c__DisplayClass4_0>.NativeClassPtr, 100719937);
			WorldUnitAIGoal102.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateWeightAdd_b__4_Internal_Boolean_Prefix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102.__c__DisplayClass4_0>.NativeClassPtr, 100719938);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal102.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem> skillItems
		{
			get
			{
				// Reads the list pointer from this nested object's skillItems slot.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.__c__DisplayClass4_0.NativeFieldInfoPtr_skillItems)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// Null for a zero slot. Otherwise a fresh list wrapper is made on each access.
				return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the native GC tracks the list reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.__c__DisplayClass4_0.NativeFieldInfoPtr_skillItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int i
		{
			get
			{
				// A plain 32-bit value read and written in place at the field's offset.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.__c__DisplayClass4_0.NativeFieldInfoPtr_i)));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.__c__DisplayClass4_0.NativeFieldInfoPtr_i))))) = value;
			}
		}

		/// <summary>
		/// The slot's type matches _UpdateWeightAdd_b__4: ReturnAction&lt;bool, Prefix&gt; takes a
		/// Prefix and returns bool, so the first type argument is the result.
		/// </summary>
		public unsafe ReturnAction<bool, DataProps.MartialData.Prefix> __9__4
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// A zero slot reads as null. Otherwise a new delegate wrapper is made over the
				// stored native delegate.
				return (intPtr == global::System.IntPtr.Zero) ? null : new ReturnAction<bool, DataProps.MartialData.Prefix>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal102.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native class whose wrappers are all instance methods. Its state is one static
	/// instance slot and four static delegate slots rather than instance fields.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("WorldUnitAIGoal102/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateWeightAdd_b__4_0_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateWeightAdd_b__4_2_Internal_Int32_ConfNpcBattleSkillItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__5_1_Internal_Int32_ConfNpcBattleSkillItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__5_0_Internal_Int32_Int32_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal102.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float _UpdateWeightAdd_b__4_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invoked on this instance with the DynInt argument's native pointer. The float result
			// is unboxed from the returned object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal102.__c.NativeMethodInfoPtr__UpdateWeightAdd_b__4_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe int _UpdateWeightAdd_b__4_2(ConfNpcBattleSkillItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Takes a ConfNpcBattleSkillItem and unboxes an int result, which matches the
			// signature of the __9__4_2 slot.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal102.__c.NativeMethodInfoPtr__UpdateWeightAdd_b__4_2_Internal_Int32_ConfNpcBattleSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe int _CreateGoalInit_b__5_1(ConfNpcBattleSkillItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Same signature as _UpdateWeightAdd_b__4_2 but a separate native method with its own
			// handle, and it matches the __9__5_1 slot.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal102.__c.NativeMethodInfoPtr__CreateGoalInit_b__5_1_Internal_Int32_ConfNpcBattleSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		static __c()
		{
			// Resolved under the outer class pointer in the same way as the other nested class.
			Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal102>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr);
			// Five static field handles and six method handles are resolved here, all by name or
			// token against this nested class.
			WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr, "<>9");
			WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr, "<>9__4_0");
			WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr, "<>9__4_2");
			WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr, "<>9__5_1");
			WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr, "<>9__5_0");
			WorldUnitAIGoal102.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr, 100719940);
			WorldUnitAIGoal102.__c.NativeMethodInfoPtr__UpdateWeightAdd_b__4_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr, 100719941);
			WorldUnitAIGoal102.__c.NativeMethodInfoPtr__UpdateWeightAdd_b__4_2_Internal_Int32_ConfNpcBattleSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr, 100719942);
			WorldUnitAIGoal102.__c.NativeMethodInfoPtr__CreateGoalInit_b__5_1_Internal_Int32_ConfNpcBattleSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr, 100719943);
			WorldUnitAIGoal102.__c.NativeMethodInfoPtr__CreateGoalInit_b__5_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr, 100719944);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal102.__c>.NativeClassPtr));
			}
		}

		public static unsafe WorldUnitAIGoal102.__c __9
		{
			get
			{
				// Static fields have no object base address, so the pointer is copied out of
				// native static storage into this local.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer reads as null. Otherwise a new __c wrapper is made around the
				// stored native instance.
				return (intPtr == global::System.IntPtr.Zero) ? null : new WorldUnitAIGoal102.__c(intPtr);
			}
			set
			{
				// Writes the instance's native pointer into the static field through the runtime
				// call rather than by direct memory access.
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The slot's type matches _UpdateWeightAdd_b__4_0 (DynInt in, float out). It reads null
		/// while the native slot is zero.
		/// </summary>
		public static unsafe ReturnAction<float, DynInt> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				return (intPtr == global::System.IntPtr.Zero) ? null : new ReturnAction<float, DynInt>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed for a ConfNpcBattleSkillItem-to-int function, the same shape as
		/// _UpdateWeightAdd_b__4_2.
		/// </summary>
		public static unsafe ReturnAction<int, ConfNpcBattleSkillItem> __9__4_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
				return (intPtr == global::System.IntPtr.Zero) ? null : new ReturnAction<int, ConfNpcBattleSkillItem>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate type as __9__4_2, but a distinct static slot whose signature matches
		/// _CreateGoalInit_b__5_1.
		/// </summary>
		public static unsafe ReturnAction<int, ConfNpcBattleSkillItem> __9__5_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
				return (intPtr == global::System.IntPtr.Zero) ? null : new ReturnAction<int, ConfNpcBattleSkillItem>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int-to-int delegate slot, read and written through the same static get and set calls
		/// as the other slots.
		/// </summary>
		public static unsafe ReturnAction<int, int> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				// A zero slot reads as null. Otherwise a new ReturnAction<int, int> wrapper is
				// made on every read.
				return (intPtr == global::System.IntPtr.Zero) ? null : new ReturnAction<int, int>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal102.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
