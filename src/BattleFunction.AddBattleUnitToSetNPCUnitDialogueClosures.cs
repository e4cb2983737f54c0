/*
 * Managed wrappers expose several classes nested in BattleFunction that live in the IL2CPP
 * runtime, so managed code can read and write their fields and run their methods. Each class
 * resolves its native class pointer, field descriptors and method descriptors once in its static
 * constructor, and every later access goes through those cached pointers. Properties turn a field
 * descriptor into a byte offset from the native object's address and read or write memory there.
 * Reference-typed fields are written through the garbage collector's write barrier, and
 * value-typed fields by a plain store. Parameterless constructors allocate a fresh native object
 * and run its native constructor, while the IntPtr constructors only wrap an object that already
 * exists.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using Newtonsoft.Json;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class BattleFunction : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass57_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the cached native class pointer, so it only gives a
		/// meaningful result once the static constructor has stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr));

		/// <summary>
		/// The UnitCtrlHumanNPC reference is stored inside the native object, not in this wrapper,
		/// so each read and write goes to native memory.
		/// </summary>
		public unsafe UnitCtrlHumanNPC unitCtrlHuman
		{
			get
			{
				// Locates the field by adding its offset to the object's base address. For
				// example, an object at address 1000 with a field offset of 16 is read at 1016,
				// and the pointer-sized value found there is the referenced object's address.
				IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCtrlHuman)).ToPointer());
				// A zero address means the native field is null. Otherwise a new wrapper is built
				// on every read, so two reads give different managed objects for the same native
				// one and must not be compared by reference.
				return (!(fieldValue == IntPtr.Zero)) ? new UnitCtrlHumanNPC(fieldValue) : null;
			}
			set
			{
				// Throws before any write when this wrapper has no native object behind it.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the garbage collector learns of the new
				// reference; a null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCtrlHuman)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float waitChaseTime
		{
			get
			{
				// A float is a plain value, so it is copied straight out of native memory with no
				// wrapper and no null case.
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitChaseTime)).ToPointer());
			}
			// Writes the float directly, without a write barrier, because such barriers are only
			// needed for fields that hold object references.
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitChaseTime)).ToPointer()) = value;
			}
		}

		public unsafe AIChaseUnitState chaseUnitState
		{
			get
			{
				// Uses the same read pattern as unitCtrlHuman: zero gives null, and anything else
				// gives a fresh AIChaseUnitState wrapper.
				IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseUnitState)).ToPointer());
				return (!(fieldValue == IntPtr.Zero)) ? new AIChaseUnitState(fieldValue) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseUnitState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These descriptors stay zero until the static constructor sets them, and every property
		/// and method body here depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_chaseUnitState;
		private static readonly IntPtr NativeFieldInfoPtr_unitCtrlHuman;
		private static readonly IntPtr NativeFieldInfoPtr_waitChaseTime;
		private static readonly IntPtr NativeMethodInfoPtr__AddBattleUnit_b__1_Internal_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs before the class is first used. The order matters because every lookup after the
		/// first line takes the class pointer that line stores.
		/// </summary>
		static __c__DisplayClass57_1()
		{
			// Finds the native nested class by its literal name inside BattleFunction's native
			// class, so the string must match the native name exactly.
			Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass57_1");
			// Initializes the native class before any field or method lookups are made on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr);
			// Field descriptors are looked up by their native names, and the properties later turn
			// each descriptor into a byte offset.
			NativeFieldInfoPtr_unitCtrlHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, "unitCtrlHuman");
			NativeFieldInfoPtr_waitChaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, "waitChaseTime");
			NativeFieldInfoPtr_chaseUnitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, "chaseUnitState");
			// Methods are resolved by metadata token rather than by name, so a token cannot be
			// swapped between classes or methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100706358);
			NativeMethodInfoPtr__AddBattleUnit_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100706359);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running any native constructor.
		/// </summary>
		public __c__DisplayClass57_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native class that holds a props list and a world unit, plus one native method that
	/// takes no arguments.
	/// </summary>
	[ObfuscatedName("BattleFunction/<>c__DisplayClass58_0")]
	public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_propsDatas;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NpcBattleGive_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr));

		/// <summary>
		/// Reads a native list of DataProps.PropsData; a zero pointer gives null rather than an
		/// empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDatas
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatas)).ToPointer());
				return (!(fieldValue == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(fieldValue) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because the list is a referenced object;
				// assigning null clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a WorldUnitBase reference inside the native object, and reads and writes follow
		/// the same pattern as propsDatas.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)).ToPointer());
				return (!(fieldValue == IntPtr.Zero)) ? new WorldUnitBase(fieldValue) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First allocates a new native object of this class through the IntPtr constructor, and
		/// only then runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass58_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Passes a null argument array because the native constructor takes no parameters. Any
			// native exception is stored in exception rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so failures in the
			// native constructor surface at this point.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197451, XrefRangeEnd = 197460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NpcBattleGive_b__0()
		{
			// Throws early if this wrapper has no native object; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes the cached native method on this object with no arguments, collecting any
			// native exception instead of letting it escape.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NpcBattleGive_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same setup order as the other classes: class pointer, class init, field
		/// names, then method tokens.
		/// </summary>
		static __c__DisplayClass58_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass58_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
			NativeFieldInfoPtr_propsDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "propsDatas");
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "unit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100706360);
			NativeMethodInfoPtr__NpcBattleGive_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100706361);
		}

		/// <summary>
		/// Wraps an already existing native object without running the native constructor again.
		/// </summary>
		public __c__DisplayClass58_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native class that holds a string array and a BattleFunction reference, plus one
	/// native method that takes no arguments.
	/// </summary>
	[ObfuscatedName("BattleFunction/<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NpcBegMercy_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr));

		/// <summary>
		/// A string array stored in the native object. Zero gives null, and otherwise a new
		/// Il2CppStringArray wrapper is built over the same native array.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)).ToPointer());
				return (!(fieldValue == IntPtr.Zero)) ? new Il2CppStringArray(fieldValue) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a BattleFunction reference in the native field whose native name is spelled
		/// differently; each read builds a new BattleFunction wrapper.
		/// </summary>
		public unsafe BattleFunction __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer());
				return (!(fieldValue == IntPtr.Zero)) ? new BattleFunction(fieldValue) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates first and then runs the native constructor, so fields are only safe to set
		/// after this returns.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same call path as _NpcBattleGive_b__0: check this wrapper, invoke with no
		/// arguments, then rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197460, XrefRangeEnd = 197473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NpcBegMercy_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NpcBegMercy_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass60_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass60_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "values");
			// The lookup uses the field's native spelling, which differs from the managed property
			// name, so renaming the property must not change this string.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100706362);
			NativeMethodInfoPtr__NpcBegMercy_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100706363);
		}

		public __c__DisplayClass60_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native class that holds a unit controller and a Vector2 start position, plus two
	/// native methods.
	/// </summary>
	[ObfuscatedName("BattleFunction/<>c__DisplayClass64_0")]
	public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_startPosi;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitRun_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitRun_b__1_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr));

		/// <summary>
		/// A UnitCtrlBase reference read from native memory; zero gives null.
		/// </summary>
		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)).ToPointer());
				return (!(fieldValue == IntPtr.Zero)) ? new UnitCtrlBase(fieldValue) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a value type, so both floats are copied out together from the field's
		/// address, with no wrapper and no null case.
		/// </summary>
		public unsafe Vector2 startPosi
		{
			get
			{
				return *(Vector2*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosi)).ToPointer());
			}
			// Overwrites both components in place without a write barrier, since the struct holds
			// no object references.
			set
			{
				*(Vector2*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosi)).ToPointer()) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass64_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both _UnitRun methods follow one call path and differ only in which cached method
		/// pointer they invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197473, XrefRangeEnd = 197475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnitRun_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitRun_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197475, XrefRangeEnd = 197477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnitRun_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnitRun_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves two separate method tokens, so _UnitRun_b__0 and _UnitRun_b__1 each reach their
		/// own native method.
		/// </summary>
		static __c__DisplayClass64_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass64_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_startPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "startPosi");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100706364);
			NativeMethodInfoPtr__UnitRun_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100706365);
			NativeMethodInfoPtr__UnitRun_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100706366);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and allocates nothing.
		/// </summary>
		public __c__DisplayClass64_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("BattleFunction/<>c__DisplayClass65_0")]
	public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These descriptor pointers start at zero, like those in the other classes, and must be
		/// filled before any access uses them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object and then runs its native constructor, which relies on
		/// NativeMethodInfoPtr__ctor_Public_Void_0 already being resolved.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass65_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Raises any exception from the native constructor as a managed exception, so
			// construction does not quietly leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
