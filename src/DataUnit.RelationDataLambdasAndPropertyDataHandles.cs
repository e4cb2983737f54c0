/*
 * Managed wrappers that read and write fields of native IL2CPP objects nested under DataUnit, and
 * call their native methods, through raw pointers. The static constructors resolve each class
 * pointer by name, then look up field handles by name and method handles by metadata token.
 * Property accessors add a field's offset to the object's native address and read or write it in
 * place. Method wrappers pack arguments into a native array, call il2cpp_runtime_invoke, rethrow
 * any native exception and unbox the result. A class's static constructor must finish before any
 * of its accessors or methods run, because they all depend on the handles it fills in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataUnit : DataBase<DataUnit.Unit> {
	public partial class RelationData : Il2CppSystem.Object {
		public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object {
			/// <summary>
			/// Native string field, exposed as a managed string.
			/// </summary>
			public unsafe string unitID {
				get {
					// The field's address is the native object pointer plus the offset that the
					// runtime reports for the field handle, so a wrong handle reads the wrong
					// memory and does not fail cleanly.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID);
					// The slot holds a native string pointer, which is converted into a new
					// managed string on each read, so editing the returned string never changes
					// the native field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
				}
				set {
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The native copy of the string is stored through the GC write barrier, so the
					// native collector records the new reference, which a plain pointer store
					// would not do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// Plain int field, so both accessors work on the four bytes at the field's address
			/// with no conversion.
			/// </summary>
			public unsafe int oldIntim {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldIntim);
					// Value-type fields carry no reference, so neither the read nor the matching
					// store in the setter needs a write barrier.
					return *(int*)fieldAddress.ToPointer();
				}
				set {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldIntim);
					*(int*)fieldAddress.ToPointer() = value;
				}
			}
			public unsafe string uiTip {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTip);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
				}
				set {
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTip), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Holds a single shared static instance and two static delegate slots, plus wrappers for
		/// two native methods that each map one input to a float.
		/// </summary>
		[Serializable]
		[ObfuscatedName("DataUnit/RelationData/<>c")]
		public sealed class __c : Il2CppSystem.Object {
			/// <summary>
			/// Handle for the static field that holds the shared instance, read and written by the
			/// __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Handles for the two static delegate slots, whose delegate types match the two method
			/// wrappers below: __9__30_0 takes a DataStruct&lt;string, float&gt; and __9__43_0
			/// takes a KeyValuePair&lt;string, int&gt;, and both return a float.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__30_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__43_0;
			/// <summary>
			/// Method handles, filled in by token in the static constructor. Each name spells out
			/// visibility, return type and parameter types, for example Single for a float return.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetIntim_b__30_0_Internal_Single_DataStruct_2_String_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr__AddHumanValue_b__43_0_Internal_Single_KeyValuePair_2_String_Int32_0;

			[CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnit.RelationData.__c>.NativeClassPtr)) {
				// The runtime writes a native exception pointer here if the call throws, and the
				// next call rethrows it as a managed exception.
				IntPtr exception = IntPtr.Zero;
				// The native object is first allocated by il2cpp_object_new in the chained
				// constructor call, then its parameterless native constructor is run on it here
				// with no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe float _SetIntim_b__30_0(DataStruct<string, float> a) {
				// The return value is discarded, so this call only makes a null wrapper fail
				// before any arguments are marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// Uses the non-throwing conversion, so a null argument is passed to the native
				// method as a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Arguments are passed as a pointer array of length one, matching the native
				// method's single parameter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetIntim_b__30_0_Internal_Single_DataStruct_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed; unboxing gives the
				// address of the float payload, which is then read directly.
				return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2433034, XrefRangeEnd = 2433035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _AddHumanValue_b__43_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, int> v) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// KeyValuePair is a value type, so its wrapper is unboxed and the address of the
				// payload is passed instead of the box. A null pair fails here because the NotNull
				// conversion is used.
				arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddHumanValue_b__43_0_Internal_Single_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing of a boxed float result as in _SetIntim_b__30_0.
				return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			static __c() {
				// The nested class is found by name under RelationData's class pointer, so
				// RelationData's class pointer must already be resolved for this lookup to
				// succeed.
				Il2CppClassPointerStore<DataUnit.RelationData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, "<>c");
				// Runs the native class initializer, so the static slots read by __9 and the
				// delegate properties hold their native values before the first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.RelationData.__c>.NativeClassPtr);
				// Field handles are looked up by their exact native names; a name that does not
				// match leaves a handle that the accessors would then use unchecked.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c>.NativeClassPtr, "<>9__30_0");
				NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c>.NativeClassPtr, "<>9__43_0");
				// Methods are resolved by metadata token rather than by name, so these tokens must
				// match the metadata of the loaded native assembly.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c>.NativeClassPtr, 100720988);
				NativeMethodInfoPtr__SetIntim_b__30_0_Internal_Single_DataStruct_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c>.NativeClassPtr, 100720989);
				NativeMethodInfoPtr__AddHumanValue_b__43_0_Internal_Single_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c>.NativeClassPtr, 100720990);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running a constructor; the
			/// getters in this file use it to turn raw pointers into wrappers.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Builds a managed Type object from this class's native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.RelationData.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static instance slot, exposed as a wrapper.
			/// </summary>
			public static unsafe DataUnit.RelationData.__c __9 {
				get {
					IntPtr instancePtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &instancePtr);
					// A zero slot maps to null. Otherwise each read builds a new wrapper, so two
					// reads return distinct wrapper objects over the same native object and
					// reference equality between them does not hold.
					return instancePtr == IntPtr.Zero ? null : new DataUnit.RelationData.__c(instancePtr);
				}
				set {
					// A null value is stored as a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Static delegate slot typed to match _SetIntim_b__30_0; while the slot is zero the
			/// getter returns null.
			/// </summary>
			public static unsafe ReturnAction<float, DataStruct<string, float>> __9__30_0 {
				get {
					IntPtr delegatePtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &delegatePtr);
					return delegatePtr == IntPtr.Zero ? null : new ReturnAction<float, DataStruct<string, float>>(delegatePtr);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Static delegate slot typed to match _AddHumanValue_b__43_0; reads and writes behave
			/// exactly as for __9__30_0.
			/// </summary>
			public static unsafe ReturnAction<float, Il2CppSystem.Collections.Generic.KeyValuePair<string, int>> __9__43_0 {
				get {
					IntPtr delegatePtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &delegatePtr);
					return delegatePtr == IntPtr.Zero ? null : new ReturnAction<float, Il2CppSystem.Collections.Generic.KeyValuePair<string, int>>(delegatePtr);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}
		}

		/// <summary>
		/// Holds a fixed group of values for one operation: an int, a list of strings, two flags,
		/// an IntimUnitData, and a reference back to its owning RelationData.
		/// </summary>
		[ObfuscatedName("DataUnit/RelationData/<>c__DisplayClass35_0")]
		public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object {
			/// <summary>
			/// One handle for each field exposed below, plus two method handles: the constructor
			/// and a native method taking a string and an int with no return value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_friendValue;
			private static readonly IntPtr NativeFieldInfoPtr_allRelationUnits;
			private static readonly IntPtr NativeFieldInfoPtr_isGetHideUnit;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_data;
			private static readonly IntPtr NativeFieldInfoPtr_isContainsDieUnit;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetIntimUnitData_b__0_Internal_Void_String_Int32_0;

			[CallerCount(20990)]
			public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr)) {
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c__DisplayClass35_0() {
				// Resolved under RelationData's class pointer, as for __c, so the same ordering
				// requirement applies.
				Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, "<>c__DisplayClass35_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr);
				NativeFieldInfoPtr_friendValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr, "friendValue");
				NativeFieldInfoPtr_allRelationUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr, "allRelationUnits");
				NativeFieldInfoPtr_isGetHideUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr, "isGetHideUnit");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr, "data");
				NativeFieldInfoPtr_isContainsDieUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr, "isContainsDieUnit");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr, 100720991);
				// Resolved by token like the __c methods; this class exposes only the handle, with
				// no managed wrapper method.
				NativeMethodInfoPtr__GetIntimUnitData_b__0_Internal_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr, 100720992);
			}

			public __c__DisplayClass35_0(IntPtr pointer) : base(pointer) {
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass35_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Plain int field, read and written in place at its offset.
			/// </summary>
			public unsafe int friendValue {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendValue);
					return *(int*)fieldAddress.ToPointer();
				}
				set {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendValue);
					*(int*)fieldAddress.ToPointer() = value;
				}
			}

			/// <summary>
			/// Reference field holding a native List&lt;string&gt;.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> allRelationUnits {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allRelationUnits);
					IntPtr listPtr = *(IntPtr*)fieldAddress.ToPointer();
					// Zero means no list, returned as null; otherwise a new wrapper over the same
					// native list, so changes made through it are seen by the native object.
					return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(listPtr);
				}
				set {
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier; a null value becomes a zero pointer, which
					// the getter then reads back as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allRelationUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool field read and written in place at its offset.
			/// </summary>
			public unsafe bool isGetHideUnit {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGetHideUnit);
					return *(bool*)fieldAddress.ToPointer();
				}
				set {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGetHideUnit);
					*(bool*)fieldAddress.ToPointer() = value;
				}
			}

			/// <summary>
			/// Reference back to the RelationData that owns this object, returned as a new wrapper
			/// on each read and null when the slot is zero.
			/// </summary>
			public unsafe DataUnit.RelationData __4__this {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr ownerPtr = *(IntPtr*)fieldAddress.ToPointer();
					return ownerPtr == IntPtr.Zero ? null : new DataUnit.RelationData(ownerPtr);
				}
				set {
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding an IntimUnitData, with the same null handling and write
			/// barrier as the other reference fields.
			/// </summary>
			public unsafe DataUnit.IntimUnitData data {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
					IntPtr dataPtr = *(IntPtr*)fieldAddress.ToPointer();
					return dataPtr == IntPtr.Zero ? null : new DataUnit.IntimUnitData(dataPtr);
				}
				set {
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second bool field, accessed the same way as isGetHideUnit.
			/// </summary>
			public unsafe bool isContainsDieUnit {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContainsDieUnit);
					return *(bool*)fieldAddress.ToPointer();
				}
				set {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContainsDieUnit);
					*(bool*)fieldAddress.ToPointer() = value;
				}
			}
		}
	}

	public partial class PropertyData : Il2CppSystem.Object {
		/// <summary>
		/// Handles for PropertyData's native fields, one per field named in each handle, used with
		/// il2cpp_field_get_offset in the same way as the nested classes above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeFieldInfoPtr_battleModelData;
		private static readonly IntPtr NativeFieldInfoPtr_modelData;
		private static readonly IntPtr NativeFieldInfoPtr_sex;
		private static readonly IntPtr NativeFieldInfoPtr_race;
		private static readonly IntPtr NativeFieldInfoPtr_age;
		private static readonly IntPtr NativeFieldInfoPtr_life;
		private static readonly IntPtr NativeFieldInfoPtr_beauty;
		private static readonly IntPtr NativeFieldInfoPtr_standUp;
		private static readonly IntPtr NativeFieldInfoPtr_standDown;
		private static readonly IntPtr NativeFieldInfoPtr_reputation;
		private static readonly IntPtr NativeFieldInfoPtr_exp;
		private static readonly IntPtr NativeFieldInfoPtr_gradeID;
		private static readonly IntPtr NativeFieldInfoPtr_inTrait;
		private static readonly IntPtr NativeFieldInfoPtr_outTrait1;
		private static readonly IntPtr NativeFieldInfoPtr_outTrait2;
		private static readonly IntPtr NativeFieldInfoPtr_abilityPoint;
		private static readonly IntPtr NativeFieldInfoPtr_abilityExp;
		private static readonly IntPtr NativeFieldInfoPtr_abilityUpLevel;
		private static readonly IntPtr NativeFieldInfoPtr_talent;
		private static readonly IntPtr NativeFieldInfoPtr_health;
		private static readonly IntPtr NativeFieldInfoPtr_healthMax;
		private static readonly IntPtr NativeFieldInfoPtr_hp;
		private static readonly IntPtr NativeFieldInfoPtr_hpMax;
		private static readonly IntPtr NativeFieldInfoPtr_mp;
		private static readonly IntPtr NativeFieldInfoPtr_mpMax;
		private static readonly IntPtr NativeFieldInfoPtr_sp;
		private static readonly IntPtr NativeFieldInfoPtr_spMax;
		private static readonly IntPtr NativeFieldInfoPtr_attack;
		private static readonly IntPtr NativeFieldInfoPtr_defense;
		private static readonly IntPtr NativeFieldInfoPtr_footSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_luck;
		private static readonly IntPtr NativeFieldInfoPtr_energy;
		private static readonly IntPtr NativeFieldInfoPtr_energyMax;
		private static readonly IntPtr NativeFieldInfoPtr_crit;
		private static readonly IntPtr NativeFieldInfoPtr_critValue;
		private static readonly IntPtr NativeFieldInfoPtr_guard;
		private static readonly IntPtr NativeFieldInfoPtr_guardValue;
		private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_phycicalFree;
		private static readonly IntPtr NativeFieldInfoPtr_magicFree;
		private static readonly IntPtr NativeFieldInfoPtr_basisFire;
		private static readonly IntPtr NativeFieldInfoPtr_basisFroze;
		private static readonly IntPtr NativeFieldInfoPtr_basisThunder;
		private static readonly IntPtr NativeFieldInfoPtr_basisWind;
		private static readonly IntPtr NativeFieldInfoPtr_basisEarth;
		private static readonly IntPtr NativeFieldInfoPtr_basisWood;
		private static readonly IntPtr NativeFieldInfoPtr_basisSword;
		private static readonly IntPtr NativeFieldInfoPtr_basisSpear;
		private static readonly IntPtr NativeFieldInfoPtr_basisBlade;
		private static readonly IntPtr NativeFieldInfoPtr_basisFist;
		private static readonly IntPtr NativeFieldInfoPtr_basisPalm;
		private static readonly IntPtr NativeFieldInfoPtr_basisFinger;
		private static readonly IntPtr NativeFieldInfoPtr_refineElixir;
		private static readonly IntPtr NativeFieldInfoPtr_refineWeapon;
		private static readonly IntPtr NativeFieldInfoPtr_geomancy;
		private static readonly IntPtr NativeFieldInfoPtr_symbol;
		private static readonly IntPtr NativeFieldInfoPtr_herbal;
		private static readonly IntPtr NativeFieldInfoPtr_mine;
		private static readonly IntPtr NativeFieldInfoPtr_mood;
		private static readonly IntPtr NativeFieldInfoPtr_moodMax;
		private static readonly IntPtr NativeFieldInfoPtr_hobby;
		private static readonly IntPtr NativeFieldInfoPtr_bornLuck;
		private static readonly IntPtr NativeFieldInfoPtr_addLuck;
		private static readonly IntPtr NativeFieldInfoPtr_looksLove;
		private static readonly IntPtr NativeFieldInfoPtr_unitInfo;
		/// <summary>
		/// Handle for the field behind the unit getter, whose native method handle follows and
		/// returns a WorldUnitBase.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__unit;
		private static readonly IntPtr NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0;
		/// <summary>
		/// Native method handles whose names encode the return and parameter types, for example
		/// AddExp_Public_Int32_Int32_0 takes an int and returns an int, and GetName_Public_String_0
		/// takes nothing and returns a string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitInfoData_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddAddLuck_Public_Void_LuckData_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelAddLuck_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetGradeID_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddExp_Public_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddAbilityExp_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;
		/// <summary>
		/// Handle for PropertyData's parameterless native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
