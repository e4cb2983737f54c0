/*
 * Wraps objects that live in the IL2CPP runtime so managed code can read them. The nested Context
 * class reads three static booleans. UnitPropertyData builds native instances and reads values
 * such as hp, atk, def and shield. Each UnitPropertyData wrapper holds a native object pointer and
 * reads data in one of two ways: some getters call the native accessor through
 * il2cpp_runtime_invoke and unbox what it returns, others read or write the field directly at an
 * offset taken from a field handle. The static constructor of UnitPropertyData looks up the class,
 * field and method handles that the other UnitPropertyData members pass to these calls. After each
 * invoke, any native exception comes back through an out pointer and is rethrown on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class SchoolBigFight : Il2CppSystem.Object
{
	public sealed partial class Context : Il2CppSystem.Object
	{

		/// <summary>
		/// Read-only view of a static native field; there is no setter, so managed code cannot
		/// change this flag through the wrapper.
		/// </summary>
		public static unsafe bool _isAutoPointRace_k__BackingField
		{
			get
			{
				bool result;
				// The runtime copies the static field's value into the local through its address,
				// so result is only valid after this call returns.
				IL2CPP.il2cpp_field_static_get_value(SchoolBigFight.Context.NativeFieldInfoPtr__isAutoPointRace_k__BackingField, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool _isSkipMobilization_k__BackingField
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(SchoolBigFight.Context.NativeFieldInfoPtr__isSkipMobilization_k__BackingField, (void*)(&result));
				return result;
			}
		}

		public static unsafe bool _isSkipPointRace_k__BackingField
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(SchoolBigFight.Context.NativeFieldInfoPtr__isSkipPointRace_k__BackingField, (void*)(&result));
				return result;
			}
		}

	}

	public partial class UnitPropertyData : Il2CppSystem.Object
	{

		/// <summary>
		/// Parameterless constructor: the chained IntPtr constructor first allocates a blank native
		/// object of this class and binds the wrapper to it; only then is the native constructor
		/// run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955031, XrefRangeEnd = 2955032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitPropertyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// No arguments are passed (null argument array); any exception thrown by the native
			// constructor lands in intPtr instead of propagating directly.
			IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-step construction as the parameterless form, but the native constructor
		/// overload that takes a WorldUnitBase is chosen by its own method handle, so the two
		/// overloads never mix.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2955045, RefRangeEnd = 2955046, XrefRangeStart = 2955032, XrefRangeEnd = 2955045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitPropertyData(WorldUnitBase value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack, valid only for the duration of the invoke
			// below; reference-type arguments are passed as the native object pointer itself.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr__ctor_Internal_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe WorldUnitBase unit
		{
			[CallerCount(10)]
			get
			{
				// The returned pointer is discarded; this call is here only for the check it makes
				// on this wrapper before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				WorldUnitBase result;
				// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a
				// new WorldUnitBase wrapper is made on every read, so two reads of the same unit
				// give different managed objects; compare their native pointers, not the
				// references.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr3);
				}
				return result;
			}
		}

		public unsafe int shield
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_shield_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// For an int return the runtime hands back a boxed object; unboxing yields the
				// address of the raw value inside it, which is read as 4 bytes.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Goes through the native accessor methods, unlike _lastRestRecord_k__BackingField below,
		/// which reads the field's storage directly.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<int, int> lastRestRecord
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_lastRestRecord_Internal_get_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed tuple returned by the invoke is wrapped as is, with no unboxing, so
				// the result refers to that boxed copy rather than to the object's field.
				return new Il2CppSystem.ValueTuple<int, int>(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_set_lastRestRecord_Internal_set_Void_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Computed on the native side; only the boolean result crosses over, unboxed the same way
		/// as the int getters.
		/// </summary>
		public unsafe bool isBadlyInjured
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2955046, RefRangeEnd = 2955052, XrefRangeStart = 2955046, XrefRangeEnd = 2955046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_isBadlyInjured_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Calls the native getter, which may apply logic of its own; the _canBattle accessor
		/// further down instead reads or writes the stored field with no such logic.
		/// </summary>
		public unsafe bool canBattle
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2955052, RefRangeEnd = 2955054, XrefRangeStart = 2955052, XrefRangeEnd = 2955052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_canBattle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Like atk, hp and hpMax, this is a read-only wrapper over the native getter; the value is
		/// unboxed from the returned object as a 4-byte int.
		/// </summary>
		public unsafe int def
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_def_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe int atk
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_atk_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe int hp
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_hp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe int hpMax
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_hpMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same pattern as the int getters, but the unboxed bytes are read as a 4-byte float.
		/// </summary>
		public unsafe float hpAmount
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2955072, RefRangeEnd = 2955079, XrefRangeStart = 2955072, XrefRangeEnd = 2955072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_hpAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Runs once, before any member of this class is used; every field and method handle it
		/// fills in is read by the members above through IL2CPP calls.
		/// </summary>
		static UnitPropertyData()
		{
			// The class is found as a nested type by name under the outer class pointer, so that
			// outer pointer must already be set when this runs.
			Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "UnitPropertyData");
			// Runs the native static initializer so the class is ready before its fields and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr);
			// Fields are resolved by the names the native type uses, including backing names such
			// as "<unit>k__BackingField"; a name that does not match leaves that handle unusable
			// for the field accessors.
			SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__canBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, "_canBattle");
			SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__unit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, "<unit>k__BackingField");
			SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__shield_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, "<shield>k__BackingField");
			SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__lastRestRecord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, "<lastRestRecord>k__BackingField");
			SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__def_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, "<def>k__BackingField");
			SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__atk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, "<atk>k__BackingField");
			SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr_hpMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, "hpMin");
			SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, "_hp");
			SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__hpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, "_hpMax");
			// Methods are resolved by metadata token rather than by name, which keeps the two
			// constructor overloads apart.
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718492);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr__ctor_Internal_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718493);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718494);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_shield_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718495);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_set_shield_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718496);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_lastRestRecord_Internal_get_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718497);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_set_lastRestRecord_Internal_set_Void_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718498);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_isBadlyInjured_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718499);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_canBattle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718500);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_set_canBattle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718501);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_def_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718502);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_atk_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718503);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_hp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718504);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_set_hp_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718505);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_hpMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718506);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_set_hpMax_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718507);
			SchoolBigFight.UnitPropertyData.NativeMethodInfoPtr_get_hpAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr, 100718508);
		}

		/// <summary>
		/// Wraps an existing native object without creating or initialising anything; the other
		/// constructors chain through this one after allocating.
		/// </summary>
		public UnitPropertyData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for this class, built from the class pointer set in the
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolBigFight.UnitPropertyData>.NativeClassPtr));
			}
		}

		public unsafe bool _canBattle
		{
			get
			{
				// Address is the object's pointer plus the field offset from its handle; for
				// example, with an offset of 0x10 this reads one byte at base + 0x10. Writes here
				// bypass any native setter logic.
				return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__canBattle));
			}
			set
			{
				*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__canBattle)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored unit reference, without calling the native getter; a zero
		/// pointer reads back as null.
		/// </summary>
		public unsafe WorldUnitBase _unit_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__unit_k__BackingField));
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw memory
				// write, so the native garbage collector is told about the new reference it must
				// trace.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__unit_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct in-place read and write of the stored int, skipping the native getter and any
		/// setter logic.
		/// </summary>
		public unsafe int _shield_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__shield_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__shield_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.ValueTuple<int, int> _lastRestRecord_k__BackingField
		{
			get
			{
				// The tuple is stored inline in the object, so this is the address of its raw
				// bytes, not a pointer to a separate object.
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__lastRestRecord_k__BackingField)));
				// Boxing copies the bytes into a new native object; changing the returned tuple
				// does not change the field, and this accessor has no setter.
				return new Il2CppSystem.ValueTuple<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<int, int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Direct in-place access to the stored int, read and written at its field offset.
		/// </summary>
		public unsafe int _def_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__def_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.UnitPropertyData.NativeFieldInfoPtr__def_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles, set once in the static constructor; their offsets are looked up again on
		/// each access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__canBattle;

		private static readonly IntPtr NativeFieldInfoPtr__unit_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__shield_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__lastRestRecord_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__def_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__atk_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_hpMin;

		private static readonly IntPtr NativeFieldInfoPtr__hp;

		private static readonly IntPtr NativeFieldInfoPtr__hpMax;

		/// <summary>
		/// Method handles, also set in the static constructor, passed to il2cpp_runtime_invoke to
		/// select which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_shield_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_shield_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastRestRecord_Internal_get_ValueTuple_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_lastRestRecord_Internal_set_Void_ValueTuple_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isBadlyInjured_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_canBattle_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_canBattle_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_def_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_atk_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hp_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hpMax_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hpMax_Internal_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hpAmount_Public_get_Single_0;
	}
}
