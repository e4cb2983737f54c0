/*
 * Gives managed code typed access to a native Prop object and to a nested helper object that
 * belongs to it. The static constructor runs first and resolves the native class pointer, field
 * handles and method handles. Every property and call below depends on those handles. Each
 * property reads or writes a field at this object's native address plus a field offset fetched on
 * every access. Reference-typed values come back inside fresh wrapper objects. The nested helper
 * calls its native methods through il2cpp_runtime_invoke and turns any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using static Il2CppSystem.Reflection.IntrospectionExtensions;
using Il2CppSystem.IO;
using UnityEngine.Networking;
using Il2Cpp;
using TMPro;
using DG.Tweening;
using DG.Tweening.Core;
using Il2CppNewtonsoft.Json;
using NAudio;
using NAudio.Wave;
using Il2CppNewtonsoft.Json.Linq;

public partial class SchoolBigFight : Il2CppSystem.Object
{
	public sealed partial class UsePropEnvironment : Il2CppSystem.Object
	{
		public sealed partial class Prop : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles to native field metadata are set once by the static constructor and
			/// are readonly afterwards. Each field property below turns its handle into a byte
			/// offset on every access instead of caching the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__canUse;
			private static readonly IntPtr NativeFieldInfoPtr__config;
			private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__env;
			private static readonly IntPtr NativeFieldInfoPtr__lastUseTime_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__nextUseTime_k__BackingField;
			/// <summary>
			/// These handles to native methods are looked up by metadata token rather than by name.
			/// The only wrappers in this class that invoke a native method are the helper's
			/// constructor and its _Use_b__ methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AddCd_Private_Void_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsEffectAvailable_Private_Boolean_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsTargetAvailable_Private_Boolean_UnitCtrlBase_0;
			private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_WorldUnitBase_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UsePropEnvironment_PropsData_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_ally_Private_get_UnitCtrlBase_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_canUse_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_data_Internal_get_PropsData_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_enemy_Private_get_UnitCtrlBase_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_group_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_isColdDown_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_isCondition_Internal_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_isEmpty_Internal_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_lastUseTime_Internal_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_nextUseTime_Internal_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_order_Internal_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_owner_Public_get_WorldUnitBase_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_canUse_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_lastUseTime_Private_set_Void_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_nextUseTime_Private_set_Void_Single_0;
			/// <summary>
			/// Order matters here. The class pointer must be stored before anything else, because
			/// every field and method lookup below takes it as input. il2cpp_runtime_class_init
			/// then runs the native type's static initialization before any of its members are
			/// queried.
			/// </summary>
			static Prop()
			{
				// Prop is found as a nested type by name under UsePropEnvironment, so that
				// parent's class pointer must already be set when this line runs.
				Il2CppClassPointerStore<Prop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "Prop");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prop>.NativeClassPtr);
				// Fields are looked up by their exact native names. The last three use the
				// bracketed backing names of the lastUseTime, nextUseTime and data properties, so
				// these strings must match the native metadata character for character.
				NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prop>.NativeClassPtr, "_config");
				NativeFieldInfoPtr__env = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prop>.NativeClassPtr, "_env");
				NativeFieldInfoPtr__canUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prop>.NativeClassPtr, "_canUse");
				NativeFieldInfoPtr__lastUseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prop>.NativeClassPtr, "<lastUseTime>k__BackingField");
				NativeFieldInfoPtr__nextUseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prop>.NativeClassPtr, "<nextUseTime>k__BackingField");
				NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prop>.NativeClassPtr, "<data>k__BackingField");
				// Each method handle is taken from this class by its token, so the right one is
				// found even where two native methods share a name.
				NativeMethodInfoPtr__ctor_Public_Void_UsePropEnvironment_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721648);
				NativeMethodInfoPtr_get_lastUseTime_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721649);
				NativeMethodInfoPtr_set_lastUseTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721650);
				NativeMethodInfoPtr_get_nextUseTime_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721651);
				NativeMethodInfoPtr_set_nextUseTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721652);
				NativeMethodInfoPtr_get_order_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721653);
				NativeMethodInfoPtr_get_data_Internal_get_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721654);
				NativeMethodInfoPtr_get_owner_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721655);
				NativeMethodInfoPtr_get_group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721656);
				NativeMethodInfoPtr_get_canUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721657);
				NativeMethodInfoPtr_set_canUse_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721658);
				NativeMethodInfoPtr_get_isEmpty_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721659);
				NativeMethodInfoPtr_get_isColdDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721660);
				NativeMethodInfoPtr_get_ally_Private_get_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721661);
				NativeMethodInfoPtr_get_enemy_Private_get_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721662);
				NativeMethodInfoPtr_get_isCondition_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721663);
				NativeMethodInfoPtr_IsTargetAvailable_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721664);
				NativeMethodInfoPtr_IsEffectAvailable_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721665);
				NativeMethodInfoPtr_Use_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721666);
				NativeMethodInfoPtr_AddCd_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100721667);
			}

			/// <summary>
			/// Wraps a native object that already exists; nothing is allocated here. The getters
			/// below use this constructor to wrap the pointers they read from fields.
			/// </summary>
			public Prop(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime Type from the stored class pointer, so it depends on the
					// static constructor having run.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Prop>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Backs the _config field. A read returns null when the stored pointer is zero and
			/// otherwise returns a new wrapper on each call. A write stores the value's native
			/// pointer.
			/// </summary>
			public unsafe ConfPillSchoolFightItem _config
			{
				get
				{
					// The field's address is this object's native pointer plus the offset of
					// _config. Il2CppObjectBaseToPtrNotNull makes the read fail at once if this
					// wrapper holds no native object.
					var ptrToValue = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
					var obj = *(IntPtr*) (void*) ptrToValue;
					ConfPillSchoolFightItem result;
					// A zero pointer in the field means the native reference is null, so no
					// wrapper is built around it.
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ConfPillSchoolFightItem(obj);
					}

					return result;
				}
				set
				{
					// References are written through il2cpp_gc_wbarrier_set_field rather than by a
					// plain pointer store, so the native garbage collector records the new
					// reference. A null value gives a zero pointer through Il2CppObjectBaseToPtr,
					// which clears the field.
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
						(IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read and write pattern as _config, this time for a UsePropEnvironment
			/// reference.
			/// </summary>
			public unsafe UsePropEnvironment _env
			{
				get
				{
					var ptrToValue = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__env));
					var obj = *(IntPtr*) (void*) ptrToValue;
					UsePropEnvironment result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UsePropEnvironment(obj);
					}

					return result;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
						(IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__env)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A bool is a value rather than a reference, so it is read and written directly at the
			/// computed address and needs no write barrier.
			/// </summary>
			public unsafe bool _canUse
			{
				get
				{
					var ptrToValue = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canUse));
					return *(bool*) (void*) ptrToValue;
				}
				set
				{
					*(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canUse)) = value;
				}
			}

			/// <summary>
			/// The float is read and written as raw bytes in place, with no conversion and no write
			/// barrier.
			/// </summary>
			public unsafe float _lastUseTime_k__BackingField
			{
				get
				{
					var ptrToValue = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                           (int) IL2CPP.il2cpp_field_get_offset(
						                           NativeFieldInfoPtr__lastUseTime_k__BackingField));
					return *(float*) (void*) ptrToValue;
				}
				set
				{
					*(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUseTime_k__BackingField)) =
						value;
				}
			}

			/// <summary>
			/// Follows the same direct float access as _lastUseTime_k__BackingField, on its own
			/// field offset.
			/// </summary>
			public unsafe float _nextUseTime_k__BackingField
			{
				get
				{
					var ptrToValue = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                           (int) IL2CPP.il2cpp_field_get_offset(
						                           NativeFieldInfoPtr__nextUseTime_k__BackingField));
					return *(float*) (void*) ptrToValue;
				}
				set
				{
					*(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextUseTime_k__BackingField)) =
						value;
				}
			}

			/// <summary>
			/// Follows the same wrapped-reference pattern as _config. A zero pointer yields null,
			/// and any other pointer yields a new PropsData wrapper on each read.
			/// </summary>
			public unsafe DataProps.PropsData _data_k__BackingField
			{
				get
				{
					var ptrToValue = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField));
					var obj = *(IntPtr*) (void*) ptrToValue;
					DataProps.PropsData result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DataProps.PropsData(obj);
					}

					return result;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
						(IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[ObfuscatedName("SchoolBigFight/UsePropEnvironment/Prop/<>c__DisplayClass36_0")]
			public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// These are the handles for the helper's four native fields: the owning Prop, a
				/// WorldUnitBase, a CallQueue, and a field named &lt;&gt;9__2 that has no property
				/// in this class.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				private static readonly IntPtr NativeFieldInfoPtr_sender;
				private static readonly IntPtr NativeFieldInfoPtr_queue;
				private static readonly IntPtr NativeFieldInfoPtr___9__2;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr__Use_b__0_Internal_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr__Use_b__1_Internal_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr__Use_b__2_Internal_Boolean_Prop_0;

				/// <summary>
				/// Mirrors Prop's static constructor. The helper type is found by name under Prop's
				/// class pointer, so Prop's pointer must already be stored before this runs.
				/// </summary>
				static __c__DisplayClass36_0()
				{
					Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<Prop>.NativeClassPtr, "<>c__DisplayClass36_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
					NativeFieldInfoPtr___4__this =
						IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr_sender =
						IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "sender");
					NativeFieldInfoPtr_queue =
						IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "queue");
					NativeFieldInfoPtr___9__2 =
						IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>9__2");
					NativeMethodInfoPtr__ctor_Public_Void_0 =
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr,
							100721760);
					NativeMethodInfoPtr__Use_b__0_Internal_Void_0 =
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr,
							100721761);
					NativeMethodInfoPtr__Use_b__1_Internal_Void_0 =
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr,
							100721762);
					NativeMethodInfoPtr__Use_b__2_Internal_Boolean_Prop_0 =
						IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr,
							100721763);
				}

				/// <summary>
				/// Wraps an existing native helper object without allocating or initializing
				/// anything.
				/// </summary>
				public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static new Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Returns the runtime Type built from the helper's stored class pointer.
						return Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr));
					}
				}

				[CallerCount(20990)]
				public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(
					Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
				{
					// exc stays zero unless the native call throws. The array is null because the
					// native constructor takes no arguments.
					IntPtr exc = default;
					void** array = null;
					var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
					// Converts a native exception, if one was reported, into a managed throw.
					// Without this line a failed native constructor would go unnoticed.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Backs the Prop reference held by the helper. A read returns null for a zero
				/// pointer and otherwise returns a new Prop wrapper. A write goes through the GC
				/// write barrier.
				/// </summary>
				public unsafe SchoolBigFight.UsePropEnvironment.Prop __4__this
				{
					get
					{
						var ptrToValue = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
						var obj = *(IntPtr*) (void*) ptrToValue;
						SchoolBigFight.UsePropEnvironment.Prop result;
						if (obj == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new SchoolBigFight.UsePropEnvironment.Prop(obj);
						}

						return result;
					}
					set
					{
						var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
							(IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
							IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Follows the same wrapped-reference pattern for the WorldUnitBase stored in the
				/// helper.
				/// </summary>
				public unsafe WorldUnitBase sender
				{
					get
					{
						var ptrToValue = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sender));
						var obj = *(IntPtr*) (void*) ptrToValue;
						WorldUnitBase result;
						if (obj == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new WorldUnitBase(obj);
						}

						return result;
					}
					set
					{
						var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
							(IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sender)),
							IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Follows the same wrapped-reference pattern for the CallQueue stored in the
				/// helper.
				/// </summary>
				public unsafe CallQueue queue
				{
					get
					{
						var ptrToValue = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
						var obj = *(IntPtr*) (void*) ptrToValue;
						CallQueue result;
						if (obj == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new CallQueue(obj);
						}

						return result;
					}
					set
					{
						var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
							(IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)),
							IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954481,
					XrefRangeEnd = 2954489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Use_b__0()
				{
					// The first call only checks that this wrapper holds a native object, and its
					// result is discarded. The second call then passes the pointer to the native
					// method.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** array = null;
					// The native method runs on this helper's own fields and takes no arguments,
					// so the argument array is null. The returned pointer is ignored because the
					// method returns nothing.
					var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Use_b__0_Internal_Void_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954489,
					XrefRangeEnd = 2954603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Use_b__1()
				{
					// Performs the same pointer check as in _Use_b__0 before invoking a different
					// native method.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** array = null;
					// Passes no arguments and ignores the returned pointer, exactly as _Use_b__0
					// does.
					var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Use_b__1_Internal_Void_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954603,
					XrefRangeEnd = 2954605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool _Use_b__2(Prop w)
				{
					// Checks that this wrapper holds a native object before the argument array is
					// built.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// The single argument is packed as one native pointer in a stack array. A null
					// w is passed as a zero pointer.
					var array = stackalloc IntPtr[1]
						{IL2CPP.Il2CppObjectBaseToPtr(w)};
					var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Use_b__2_Internal_Boolean_Prop_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value-type results boxed as native objects.
					// Unboxing yields a pointer to the stored bool, and that bool is read and
					// returned.
					return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}
	}
}
