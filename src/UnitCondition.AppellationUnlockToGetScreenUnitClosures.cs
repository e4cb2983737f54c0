using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitCondition : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass174_0 : Il2CppSystem.Object
	{
		public unsafe ReturnAction<bool, WorldUnitAppellationBase> __9__0
		{
			get
			{
				// Field offsets come from the runtime at each access rather than being fixed, so
				// the wrapper follows whatever layout the native class has.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
				// A zero slot maps to null, so callers get null rather than a wrapper around an
				// empty pointer.
				return valuePointer == IntPtr.Zero ? null : new ReturnAction<bool, WorldUnitAppellationBase>(valuePointer);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The store goes through the GC write barrier instead of a raw pointer write;
				// writing the slot directly could let the collector miss the new reference and
				// free an object still held here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UnitCondition/<>c__DisplayClass177_0")]
	public sealed class __c__DisplayClass177_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AppellationUnlock_b__0_Internal_Boolean_WorldUnitAppellationBase_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2975658, XrefRangeEnd = 2975659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AppellationUnlock_b__0(WorldUnitAppellationBase v)
		{
			// Called for its check alone: it throws if this wrapper no longer points at a native
			// object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			// The argument slot holds the wrapped object's native pointer; a null v passes a null
			// pointer rather than throwing here, so any null handling is left to the native body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppellationUnlock_b__0_Internal_Boolean_WorldUnitAppellationBase_0, ((Il2CppObjectBase)(object)this).Pointer, &ptr, ref intPtr);
			// Rethrows a managed exception raised inside the native call; this must run before the
			// result is unboxed, because a failed call leaves no boxed value to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, so the value is read through the unbox pointer
			// rather than the returned pointer itself.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass177_0()
		{
			// The nested type is looked up by its exact native name under the outer class, so the
			// outer class pointer must already be registered before this constructor runs.
			Il2CppClassPointerStore<__c__DisplayClass177_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass177_0");
			// Class initialization has to finish before field and method lookups so that the
			// static data they depend on exists.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass177_0>.NativeClassPtr);
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass177_0>.NativeClassPtr, "values");
			// Methods are resolved by metadata token rather than by name; each token has to match
			// the loaded game build, or the lookup returns a different method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass177_0>.NativeClassPtr, 100719050);
			NativeMethodInfoPtr__AppellationUnlock_b__0_Internal_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass177_0>.NativeClassPtr, 100719051);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass177_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass177_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so an empty argument pointer is passed.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the pointer must refer
		/// to an instance of this nested class.
		/// </summary>
		public __c__DisplayClass177_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass177_0>.NativeClassPtr));

		/// <summary>
		/// Holds the string array the appellation check in this closure reads; null when the native
		/// slot is empty.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				// Fails with an exception if the wrapper has no native object, rather than reading
				// from a zero base address.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : new Il2CppStringArray(valuePointer);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UnitCondition/<>c__DisplayClass233_0")]
	public sealed class __c__DisplayClass233_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_datas;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUnitRelationTypeToUnits_b__0_Internal_Void_Int32_IList_1_String_0;

		static __c__DisplayClass233_0()
		{
			// Same lookup order as the other nested classes: resolve the type, initialize it, then
			// fetch its field and method handles.
			Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass233_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr);
			NativeFieldInfoPtr_datas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr, "datas");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr, 100719052);
			NativeMethodInfoPtr__GetUnitRelationTypeToUnits_b__0_Internal_Void_Int32_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr, 100719053);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass233_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass233_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass233_0>.NativeClassPtr));

		/// <summary>
		/// Unit lists keyed by an int, filled by the grouping delegate; the dictionary and lists
		/// are native objects, so changes through these wrappers change the game's own state.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> datas
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_datas));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>>(valuePointer);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_datas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UnitCondition/<>c__DisplayClass234_0")]
	public sealed class __c__DisplayClass234_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unitA;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUnitRelationType_b__0_Internal_Boolean_DataStruct_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUnitRelationType_b__1_Internal_Boolean_DataStruct_2_String_Int32_0;

		[CallerCount(0)]
		public unsafe bool _GetUnitRelationType_b__0(DataStruct<string, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The struct-like argument is passed as an object pointer, so a null v reaches the
			// native method as a null pointer.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitRelationType_b__0_Internal_Boolean_DataStruct_2_String_Int32_0, ((Il2CppObjectBase)(object)this).Pointer, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed; it is unboxed only after the exception check above.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _GetUnitRelationType_b__1(DataStruct<string, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitRelationType_b__1_Internal_Boolean_DataStruct_2_String_Int32_0, ((Il2CppObjectBase)(object)this).Pointer, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass234_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass234_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass234_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass234_0>.NativeClassPtr);
			NativeFieldInfoPtr_unitA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass234_0>.NativeClassPtr, "unitA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass234_0>.NativeClassPtr, 100719054);
			NativeMethodInfoPtr__GetUnitRelationType_b__0_Internal_Boolean_DataStruct_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass234_0>.NativeClassPtr, 100719055);
			NativeMethodInfoPtr__GetUnitRelationType_b__1_Internal_Boolean_DataStruct_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass234_0>.NativeClassPtr, 100719056);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass234_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass234_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass234_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass234_0>.NativeClassPtr));

		/// <summary>
		/// The first unit of the pair being compared; the two relation delegates read it from here,
		/// so it must be set before either is invoked.
		/// </summary>
		public unsafe WorldUnitBase unitA
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitA));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : new WorldUnitBase(valuePointer);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UnitCondition/<>c__DisplayClass241_0")]
	public sealed class __c__DisplayClass241_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__4_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetScreenUnit_b__5_Internal_Single_WorldUnitBase_0;

		/// <summary>
		/// Both scoring delegates compare against this closure's unit field, so set it before
		/// calling them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2975691, XrefRangeEnd = 2975694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetScreenUnit_b__4(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetScreenUnit_b__4_Internal_Single_WorldUnitBase_0, ((Il2CppObjectBase)(object)this).Pointer, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns a boxed single-precision value; reading it as another width would give a
			// wrong score.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe float _GetScreenUnit_b__5(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetScreenUnit_b__5_Internal_Single_WorldUnitBase_0, ((Il2CppObjectBase)(object)this).Pointer, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass241_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCondition>.NativeClassPtr, "<>c__DisplayClass241_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, "unit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, 100719057);
			NativeMethodInfoPtr__GetScreenUnit_b__4_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, 100719058);
			NativeMethodInfoPtr__GetScreenUnit_b__5_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, 100719059);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass241_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass241_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr));

		/// <summary>
		/// The unit that screen scores are measured against; a null slot reads back as null, and
		/// the native scoring code decides how it treats that.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : new WorldUnitBase(valuePointer);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
