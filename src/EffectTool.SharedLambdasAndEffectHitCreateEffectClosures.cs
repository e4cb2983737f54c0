/*
 * Wraps native IL2CPP classes nested in EffectTool so managed code can reach their static and
 * instance fields and call their methods. Each static constructor finds the native class under
 * EffectTool's class pointer, runs the native class initializer, then caches field and method
 * handles. Field properties read and write native memory through those handles. Method wrappers
 * pack arguments into pointer arrays, call il2cpp_runtime_invoke and rethrow any native exception.
 * Every getter builds a new wrapper around the pointer it reads, or returns null when that pointer
 * is zero.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using UnityEngine;

public abstract partial class EffectTool : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored first, because the class init and
		/// every field and method lookup below take it as input. Running the class initializer
		/// before any static field is read ensures the native static values exist.
		/// </summary>
		static __c()
		{
			// The nested lookup starts from EffectTool's own class pointer, so EffectTool's static
			// setup must already have run for this to resolve.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_0");
			NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_0");
			NativeFieldInfoPtr___9__58_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__58_0");
			NativeFieldInfoPtr___9__95_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__95_0");
			NativeFieldInfoPtr___9__95_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__95_1");
			// Method handles are looked up by metadata token rather than by name, so they must
			// match the loaded native image exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706640);
			NativeMethodInfoPtr__GetUnitDynInt_b__36_0_Internal_Single_DataStruct_2_DynInt_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706641);
			NativeMethodInfoPtr__GetUnitTroop_b__38_0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706642);
			NativeMethodInfoPtr__GetTotalHPAndShield_b__58_0_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706643);
			NativeMethodInfoPtr__GetEffectHitData_b__95_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706644);
			NativeMethodInfoPtr__GetEffectHitData_b__95_1_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706645);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; getters below
		/// use this to turn raw pointers into managed objects.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime type object each time it is read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gives access to the shared instance kept in a native static field.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr fieldPointer;
				// Static fields have no owning object, so the value is copied out through the
				// field handle into a local pointer rather than read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldPointer));
				IntPtr intPtr = fieldPointer;
				__c result;
				// A zero pointer means the native field is unset, and null is returned instead of
				// a wrapper around nothing.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read creates a fresh wrapper, so two reads of the same native object
					// are distinct managed references.
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				// The setter stores the native pointer behind the given wrapper into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a static delegate field whose delegate takes a DataStruct of DynInt and float
		/// and returns a float. It follows the same read, null-check and wrap steps as __9.
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<DynInt, float>> __9__36_0
		{
			get
			{
				IntPtr fieldPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_0, (void*)(&fieldPointer));
				IntPtr intPtr = fieldPointer;
				ReturnAction<float, DataStruct<DynInt, float>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<DynInt, float>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a static predicate over UnitCtrlBase held in native memory. Reading and writing
		/// work the same way as for the other static fields.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<UnitCtrlBase> __9__38_0
		{
			get
			{
				IntPtr fieldPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, (void*)(&fieldPointer));
				IntPtr intPtr = fieldPointer;
				Il2CppSystem.Predicate<UnitCtrlBase> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<UnitCtrlBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a static delegate field whose delegate maps an Effect3017 to an int.
		/// </summary>
		public unsafe static ReturnAction<int, Effect3017> __9__58_0
		{
			get
			{
				IntPtr fieldPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__58_0, (void*)(&fieldPointer));
				IntPtr intPtr = fieldPointer;
				ReturnAction<int, Effect3017> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, Effect3017>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__58_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes one of two static fields with the same delegate type, from DynInt to float. Each
		/// field has its own handle, so they hold separate values.
		/// </summary>
		public unsafe static ReturnAction<float, DynInt> __9__95_0
		{
			get
			{
				IntPtr fieldPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__95_0, (void*)(&fieldPointer));
				IntPtr intPtr = fieldPointer;
				ReturnAction<float, DynInt> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DynInt>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__95_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second DynInt-to-float delegate field, read and written through its own handle.
		/// </summary>
		public unsafe static ReturnAction<float, DynInt> __9__95_1
		{
			get
			{
				IntPtr fieldPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__95_1, (void*)(&fieldPointer));
				IntPtr intPtr = fieldPointer;
				ReturnAction<float, DynInt> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DynInt>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__95_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds four object references inside one native object and wraps one native method that takes
	/// a DynInt.
	/// </summary>
	[ObfuscatedName("EffectTool/<>c__DisplayClass93_0")]
	public sealed class __c__DisplayClass93_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are zero until the static constructor fills them in, so no property may
		/// run before the class is initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hitData;
		private static readonly IntPtr NativeFieldInfoPtr_effect;
		private static readonly IntPtr NativeFieldInfoPtr_attackUnit;
		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__EffectHit_b__0_Internal_Void_DynInt_0;

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass93_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception is reported through exc and rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207641, XrefRangeEnd = 207662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _EffectHit_b__0(DynInt dynV)
		{
			// Checks first that the wrapper has a native object behind it, before any argument is
			// packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A one-slot argument array on the stack holds the native pointer of dynV, the only
			// parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dynV);
			// The call runs on this native object, so the method sees the four stored fields as
			// they are at this moment.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EffectHit_b__0_Internal_Void_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass93_0()
		{
			// Resolves this class under EffectTool and runs its initializer before the field and
			// method handles are looked up.
			Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass93_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr);
			// Field handles are looked up by name, and each one gives the offset used by the
			// matching property.
			NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "hitData");
			NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "effect");
			NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "attackUnit");
			NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "hitUnit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100706646);
			NativeMethodInfoPtr__EffectHit_b__0_Internal_Void_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100706647);
		}

		public __c__DisplayClass93_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr));
			}
		}

		public unsafe MartialTool.HitData hitData
		{
			get
			{
				// Instance fields live inside the object, so the address is the object base plus
				// the field's native offset, and the pointer stored there is read directly.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitData));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				MartialTool.HitData result;
				// A zero slot means the field is unset, so null is returned.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MartialTool.HitData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference. A plain pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the effect reference inside the object, with the same offset read and
		/// barrier write as hitData.
		/// </summary>
		public unsafe EffectBase effect
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				EffectBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EffectBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the attacking unit slot. Its layout is the same as hitUnit's but it
		/// uses a separate field handle.
		/// </summary>
		public unsafe UnitCtrlBase attackUnit
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackUnit));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UnitCtrlBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the hit unit slot through its own field handle and offset.
		/// </summary>
		public unsafe UnitCtrlBase hitUnit
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitUnit));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UnitCtrlBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("EffectTool/<>c__DisplayClass101_0")]
	public sealed partial class __c__DisplayClass101_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this class, filled in by its static constructor and zero before that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;
		private static readonly IntPtr NativeFieldInfoPtr_effect;
		private static readonly IntPtr NativeFieldInfoPtr_onCreateCall;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEffect_b__0_Internal_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateEffect_b__1_Internal_Void_EffectUnitNodeCtrl_0;

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor with no
		/// arguments. Any exception is rethrown.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass101_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given GameObject's native pointer as the single argument to the native method
		/// on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207662, XrefRangeEnd = 207703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateEffect_b__0(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The one-slot stack array matches the method's single GameObject parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEffect_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes an EffectUnitNodeCtrl's native pointer as the single argument to the second
		/// native method on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207703, XrefRangeEnd = 207705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateEffect_b__1(EffectUnitNodeCtrl node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEffect_b__1_Internal_Void_EffectUnitNodeCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns any exception reported by the native call into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass101_0()
		{
			// Resolves the nested class from EffectTool's class pointer and initializes it, then
			// caches four field handles and three method handles.
			Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass101_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "effect");
			NativeFieldInfoPtr_onCreateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "onCreateCall");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100706648);
			NativeMethodInfoPtr__CreateEffect_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100706649);
			NativeMethodInfoPtr__CreateEffect_b__1_Internal_Void_EffectUnitNodeCtrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100706650);
		}

		public __c__DisplayClass101_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the unit reference at its native offset, or returns null when the slot is zero.
		/// The setter stores the new value with a write barrier.
		/// </summary>
		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UnitCtrlBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as unit, but for the effect slot in this class, which
		/// has its own handle separate from the other class's effect.
		/// </summary>
		public unsafe EffectBase effect
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				EffectBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EffectBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
