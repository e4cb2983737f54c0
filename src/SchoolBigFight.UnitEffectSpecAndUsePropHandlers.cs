/*
 * Exposes three nested classes of the native SchoolBigFight type to managed code as IL2CPP
 * proxies: each wrapper holds a pointer to a native object and forwards its work to that object.
 * Each static constructor first resolves the nested native class from the outer class pointer,
 * then looks up field handles by name and method handles by metadata token, and every member
 * afterwards depends on those handles. Field properties read or write memory at the offset the
 * runtime reports for a field. Methods and computed properties pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * NpcUseBattlePropHandler keeps a unit, an environment, a timer manager, a check coroutine and an
 * interval as native state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class SchoolBigFight : Il2CppSystem.Object
{
	public sealed partial class UnitEffectSpecHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first because
		/// every field and method lookup below takes it, and il2cpp_runtime_class_init makes the
		/// native type run its own static initialization before any member is touched.
		/// </summary>
		static UnitEffectSpecHandler()
		{
			Il2CppClassPointerStore<UnitEffectSpecHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "UnitEffectSpecHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectSpecHandler>.NativeClassPtr);
			// Field handles are found by name, while the method handles below are found by
			// metadata token. The _states property reads and writes through the offset the runtime
			// reports for this handle.
			NativeFieldInfoPtr__states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectSpecHandler>.NativeClassPtr, "_states");
			NativeMethodInfoPtr_TryParse_Private_Static_Boolean_UnitCtrlHuman_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectSpecHandler>.NativeClassPtr, 100718440);
			NativeMethodInfoPtr_Open_Public_Boolean_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectSpecHandler>.NativeClassPtr, 100718441);
			NativeMethodInfoPtr_Close_Public_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectSpecHandler>.NativeClassPtr, 100718442);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectSpecHandler>.NativeClassPtr, 100718443);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; this is the
		/// path used when the runtime hands back a native pointer.
		/// </summary>
		public UnitEffectSpecHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the stored class pointer on every read, so it relies
				// on the static constructor having already run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectSpecHandler>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> _states
		{
			get
			{
				// The field address is the object base plus the runtime-reported offset. The
				// NotNull conversion rejects a proxy that has no native object before any pointer
				// arithmetic happens.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__states));
				IntPtr obj = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.List<string> result;
				// A zero pointer means the native list is unset and maps to null. Otherwise each
				// read makes a fresh managed wrapper, so two reads return different wrapper
				// objects over the same native list.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<string>(obj);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns about the
				// new reference. A null value writes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__states)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native abstract type with two parameterless operations. Each call is dispatched
	/// to the implementation that the wrapped object's actual runtime class provides.
	/// </summary>
	public class IUsePropHandler : Il2CppObjectBase
	{
		/// <summary>
		/// Handles for the abstract declarations. They are used only to look up the matching
		/// override on the target object, never invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe void Enable()
		{
			// Called only for its null check, so a proxy without a native object fails here before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr reference = default(IntPtr);
			void** parameters = null;
			// il2cpp_object_get_virtual_method maps the abstract handle to the override in the
			// object's runtime class, so the same call works for any implementing type. No
			// arguments are passed, so the parameter array is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref reference);
			// A native exception arrives through the out pointer rather than being thrown. This
			// call turns a non-zero pointer into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(reference);
		}

		[CallerCount(0)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr reference = default(IntPtr);
			void** parameters = null;
			// Same virtual dispatch as Enable, this time through the Disable handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref reference);
			Il2CppException.RaiseExceptionIfNecessary(reference);
		}

		/// <summary>
		/// Unlike the other two static constructors, this one makes no il2cpp_runtime_class_init
		/// call after the class lookup; it resolves only the two method handles.
		/// </summary>
		static IUsePropHandler()
		{
			Il2CppClassPointerStore<IUsePropHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "IUsePropHandler");
			NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUsePropHandler>.NativeClassPtr, 100718444);
			NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUsePropHandler>.NativeClassPtr, 100718445);
		}

		public IUsePropHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUsePropHandler>.NativeClassPtr));
			}
		}
	}

	public sealed partial class NpcUseBattlePropHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor, each backing the property of
		/// the same name further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__env;

		private static readonly IntPtr NativeFieldInfoPtr__unit;

		private static readonly IntPtr NativeFieldInfoPtr_checkTimer;

		private static readonly IntPtr NativeFieldInfoPtr__timer_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__checkInterval_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UsePropEnvironment_0;

		/// <summary>
		/// Handles for the auto-property accessors. The timer and checkInterval properties call
		/// through these rather than touching the backing fields directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_timer_Public_get_TimerMgr_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_timer_Public_set_Void_TimerMgr_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkInterval_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkInterval_Public_set_Void_Single_0;
		/// <summary>
		/// checkIntervalSec has no backing field handle here; its value comes only from this native
		/// getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_checkIntervalSec_Private_get_Single_0;
		
		/// <summary>
		/// Enable and Disable are invoked directly through these handles with no virtual lookup,
		/// unlike IUsePropHandler, whose handles are abstract.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Private_Void_0;

		/// <summary>
		/// Allocates an uninitialized native object through the pointer constructor, then runs the
		/// native constructor on it with the two arguments.
		/// </summary>
		[CallerCount(10)]
		public unsafe NpcUseBattlePropHandler(WorldUnitBase unit, UsePropEnvironment env)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr))
		{
			IntPtr reference = default(IntPtr);
			// Two-slot argument array: slot 0 holds the unit and slot 1 the environment, in the
			// native constructor's parameter order. A null argument is passed as a zero pointer.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(env);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UsePropEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref reference);
			// If the native constructor throws, the error surfaces here as a managed exception,
			// after the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(reference);
		}

		public unsafe TimerMgr timer
		{
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr reference = default(IntPtr);
				void** parameters = null;
				// Goes through the native getter rather than reading _timer_k__BackingField, so
				// whatever the native getter does runs on every read.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timer_Public_get_TimerMgr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref reference);
				Il2CppException.RaiseExceptionIfNecessary(reference);
				IntPtr num = value;
				TimerMgr result;
				// A zero result maps to null. Any other pointer gets a new TimerMgr wrapper on
				// each call, so compare results by native pointer, not by reference.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerMgr(num);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr reference = default(IntPtr);
				// One argument slot holding the new timer pointer; passing null stores a zero
				// pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_timer_Public_set_Void_TimerMgr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref reference);
				Il2CppException.RaiseExceptionIfNecessary(reference);
			}
		}

		public unsafe float checkInterval
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr reference = default(IntPtr);
				void** parameters = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref reference);
				Il2CppException.RaiseExceptionIfNecessary(reference);
				// il2cpp_runtime_invoke returns value types boxed, so the float is read out of the
				// unboxed payload instead of being used as an object pointer.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe float checkIntervalSec
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr reference = default(IntPtr);
				void** parameters = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkIntervalSec_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref reference);
				Il2CppException.RaiseExceptionIfNecessary(reference);
				// Same boxed-float unwrapping as checkInterval, applied to the result of a
				// separate native getter.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954851, XrefRangeEnd = 2954859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr reference = default(IntPtr);
			void** parameters = null;
			// Parameterless direct call; any native exception is rethrown on the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref reference);
			Il2CppException.RaiseExceptionIfNecessary(reference);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954859, XrefRangeEnd = 2954860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr reference = default(IntPtr);
			void** parameters = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref reference);
			Il2CppException.RaiseExceptionIfNecessary(reference);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954860, XrefRangeEnd = 2954899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr reference = default(IntPtr);
			void** parameters = null;
			// Runs the native check routine directly by handle. Its handle name marks the routine
			// as private on the native side, yet this wrapper is public.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref reference);
			Il2CppException.RaiseExceptionIfNecessary(reference);
		}

		/// <summary>
		/// Follows the same order as the other static constructors: nested class lookup, class
		/// init, then five field handles by name and nine method handles by token. Every property
		/// and method of this class depends on these assignments.
		/// </summary>
		static NpcUseBattlePropHandler()
		{
			Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "NpcUseBattlePropHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr);
			NativeFieldInfoPtr__env = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, "_env");
			NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, "_unit");
			NativeFieldInfoPtr_checkTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, "checkTimer");
			// Backing fields are found by their exact <name>k__BackingField names, which tie them
			// to the timer and checkInterval auto-properties.
			NativeFieldInfoPtr__timer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, "<timer>k__BackingField");
			NativeFieldInfoPtr__checkInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, "<checkInterval>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UsePropEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, 100718446);
			NativeMethodInfoPtr_get_timer_Public_get_TimerMgr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, 100718447);
			NativeMethodInfoPtr_set_timer_Public_set_Void_TimerMgr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, 100718448);
			NativeMethodInfoPtr_get_checkInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, 100718449);
			NativeMethodInfoPtr_set_checkInterval_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, 100718450);
			NativeMethodInfoPtr_get_checkIntervalSec_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, 100718451);
			NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, 100718452);
			NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, 100718453);
			NativeMethodInfoPtr_OnCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr, 100718454);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs, so the fields keep
		/// whatever the native object already holds.
		/// </summary>
		public NpcUseBattlePropHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcUseBattlePropHandler>.NativeClassPtr));
			}
		}

		public unsafe UsePropEnvironment _env
		{
			get
			{
				// Reads the stored reference at the field offset. Zero maps to null, and any other
				// value gets a new UsePropEnvironment wrapper.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__env));
				IntPtr obj = *(IntPtr*)num;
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
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as in _states; assigning null clears the native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__env)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WorldUnitBase _unit
		{
			get
			{
				// Same read pattern as _env, producing a WorldUnitBase wrapper or null.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit));
				IntPtr obj = *(IntPtr*)num;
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
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TimerCoroutine checkTimer
		{
			get
			{
				// Same read pattern for the coroutine reference. A null result means no check
				// timer is stored at present.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTimer));
				IntPtr obj = *(IntPtr*)num;
				TimerCoroutine result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(obj);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TimerMgr _timer_k__BackingField
		{
			get
			{
				// Reads the backing field directly, bypassing the native getter that the timer
				// property calls.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_k__BackingField));
				IntPtr obj = *(IntPtr*)num;
				TimerMgr result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerMgr(obj);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _checkInterval_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkInterval_k__BackingField));
				// The float is stored inline in the object, so it is read straight from the field
				// address with no unboxing or wrapping.
				return *(float*)(void*)num;
			}
			// Writes the float in place. No write barrier is needed because no object reference is
			// stored.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkInterval_k__BackingField)) = value;
			}
		}
		
		[Serializable]
		[ObfuscatedName("SchoolBigFight/NpcUseBattlePropHandler/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handle slot for the nested __c class's ___9 field, kept in the same IntPtr
			/// form as the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle slot for the _OnCheck_b__16_0 method, whose name records a Boolean result
			/// taking a Prop.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnCheck_b__16_0_Internal_Boolean_Prop_0;
		}
	}
}
