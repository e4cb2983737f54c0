/*
 * Exposes the battle object's native fields to managed code by reading and writing its memory at
 * offsets the runtime reports for each field. It also exposes a nested native type whose instance
 * methods are run through the runtime. Each getter adds the field's offset to the object's native
 * base address on every access. It then reads the raw value, or, for object fields, wraps the
 * stored pointer in a new managed wrapper. Object and string setters store through the runtime's
 * garbage-collector write barrier, while number and flag setters write memory directly. The nested
 * type's static constructor resolves the class, field and method pointers that all of its members
 * depend on.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle56 : SpecialBattleBase
{
	/// <summary>
	/// Reads the pointer stored in the native field and returns null when it is zero; otherwise it
	/// wraps that pointer in a fresh wrapper, so two reads give two distinct managed objects over
	/// the same native object.
	/// </summary>
	public unsafe UnitCtrlHumanNPC npcUnit
	{
		get
		{
			// The field address is the object's native base plus the offset looked up at call
			// time; for an offset of 16 the field sits 16 bytes past the base.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_npcUnit));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			UnitCtrlHumanNPC result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlHumanNPC(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// runtime's collector record the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_npcUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-or-wrap read and write-barrier store as npcUnit, against its own field
	/// info pointer.
	/// </summary>
	public unsafe AIFSM npcUnitAIFsm
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_npcUnitAIFsm));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			AIFSM result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AIFSM(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_npcUnitAIFsm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as DataStruct&lt;int, int&gt;, and a zero pointer yields null
	/// rather than an empty wrapper.
	/// </summary>
	public unsafe DataStruct<int, int> npcLoveWork
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_npcLoveWork));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			DataStruct<int, int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DataStruct<int, int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_npcLoveWork)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the getter dereferences the address as a 4-byte int and the setter overwrites
	/// it in place, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe int intimCount
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_intimCount))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_intimCount))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Stored as one signed byte: any nonzero byte reads as true, so a stored 2 still yields true,
	/// while the setter writes only 1 or 0.
	/// </summary>
	public unsafe bool isBattle
	{
		get
		{
			return *(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_isBattle))).ToPointer() != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_isBattle))).ToPointer() = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns null when no coroutine pointer is stored; otherwise it returns a new TimerCoroutine
	/// wrapper over the stored pointer.
	/// </summary>
	public unsafe TimerCoroutine cor1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_cor1));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TimerCoroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte flag encoding as isBattle, at its own offset, so writing one flag leaves the
	/// other untouched.
	/// </summary>
	public unsafe bool isDrill
	{
		get
		{
			return *(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_isDrill))).ToPointer() != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_isDrill))).ToPointer() = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Converts on every access: the getter turns the stored native string pointer into a managed
	/// string, and the setter turns value into a native string before storing its pointer.
	/// </summary>
	public unsafe string pointName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_pointName))).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string pointer goes through the write barrier like any other
			// reference, because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_pointName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// eventUnitA and eventUnitB hold the same type in separate fields, each with its own field
	/// info pointer, so setting one never changes the other.
	/// </summary>
	public unsafe WorldUnitBase eventUnitA
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_eventUnitA));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			WorldUnitBase result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_eventUnitA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the second unit field exactly as eventUnitA does, at this field's own
	/// offset.
	/// </summary>
	public unsafe WorldUnitBase eventUnitB
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_eventUnitB));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			WorldUnitBase result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_eventUnitB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when no array is stored; assigning replaces the stored array reference through
	/// the write barrier instead of changing elements.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> buildPosi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_buildPosi));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppStructArray<Vector2> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Vector2>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_buildPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap read and write-barrier store as the other object fields, producing a
	/// UIBattleInfo wrapper.
	/// </summary>
	public unsafe UIBattleInfo uiBattleInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_uiBattleInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			UIBattleInfo result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfo(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_uiBattleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag like isBattle: reads are nonzero-is-true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool isOpenIntimCountDrama
	{
		get
		{
			return *(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_isOpenIntimCountDrama))).ToPointer() != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_isOpenIntimCountDrama))).ToPointer() = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw 4-byte float read and written in place, with no conversion or range check, so any float
	/// value, including negative ones, is stored as given.
	/// </summary>
	public unsafe float lastLoseControlTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_lastLoseControlTime))).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_lastLoseControlTime))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same raw float access as lastLoseControlTime, at this field's offset.
	/// </summary>
	public unsafe float lastBattleTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_lastBattleTime))).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_lastBattleTime))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Plain 4-byte int at its field offset; the setter stores any int value without checking it.
	/// </summary>
	public unsafe int curBGType
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_curBGType))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_curBGType))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same read and write pattern as cor1; corUpdateMove and corUpdatePassLevel are separate
	/// fields, so each can hold a different coroutine.
	/// </summary>
	public unsafe TimerCoroutine corUpdateMove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_corUpdateMove));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TimerCoroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_corUpdateMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null-or-wrap read and write-barrier store, at the offset of the corUpdatePassLevel field.
	/// </summary>
	public unsafe TimerCoroutine corUpdatePassLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_corUpdatePassLevel));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TimerCoroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.NativeFieldInfoPtr_corUpdatePassLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("SpecialBattle56/<>c__DisplayClass19_0")]
	public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads through the nested type's own field info pointer, not the outer class's, so the
		/// offset belongs to the nested object's layout; the value is a one-byte flag as in
		/// isBattle.
		/// </summary>
		public unsafe bool isMonstCount
		{
			get
			{
				return *(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.__c__DisplayClass19_0.NativeFieldInfoPtr_isMonstCount))).ToPointer() != 0;
			}
			set
			{
				*(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle56.__c__DisplayClass19_0.NativeFieldInfoPtr_isMonstCount))).ToPointer() = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Allocation comes first, through the chained pointer constructor with a new native object
		/// of the nested class. The native constructor then runs on that object with no arguments.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The exception slot starts as zero and is passed by ref; RaiseExceptionIfNecessary
			// then surfaces on the managed side any native exception the call reported.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle56.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the matching native method on this instance with no arguments, using the same
		/// exception-slot pattern as the constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172048, XrefRangeEnd = 172062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle56.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern as _Init_b__5, bound to its own method info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172062, XrefRangeEnd = 172096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle56.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern as _Init_b__5, bound to the method info pointer for _Init_b__9.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172096, XrefRangeEnd = 172110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle56.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern as _Init_b__5, bound to the method info pointer for _Init_b__15.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172110, XrefRangeEnd = 172117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle56.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of the nested type is used. It finds the nested class by name
		/// inside the outer class's native class, then initialises it in the runtime. Next it looks
		/// up seven field pointers by name and five method pointers by numeric token. Every
		/// property, method and constructor above reads the pointers set here.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle56>.NativeClassPtr, "<>c__DisplayClass19_0");
			// Class initialisation is requested before any field or method pointer is looked up,
			// so the native class is ready when those lookups run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr);
			SpecialBattle56.__c__DisplayClass19_0.NativeFieldInfoPtr_isMonstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, "isMonstCount");
			SpecialBattle56.__c__DisplayClass19_0.NativeFieldInfoPtr_unitsMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, "unitsMove");
			SpecialBattle56.__c__DisplayClass19_0.NativeFieldInfoPtr_onMoveCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, "onMoveCall");
			SpecialBattle56.__c__DisplayClass19_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, "cq");
			SpecialBattle56.__c__DisplayClass19_0.NativeFieldInfoPtr_unit1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, "unit1");
			SpecialBattle56.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			SpecialBattle56.__c__DisplayClass19_0.NativeFieldInfoPtr___9__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, "<>9__15");
			// Methods are found by token rather than by name; each token is bound to one of the
			// five method info fields read by the constructor and the invoke methods.
			SpecialBattle56.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, 100705527);
			SpecialBattle56.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, 100705528);
			SpecialBattle56.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, 100705529);
			SpecialBattle56.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, 100705530);
			SpecialBattle56.__c__DisplayClass19_0.NativeMethodInfoPtr__Init_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr, 100705531);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating. The public constructor
		/// chains here after il2cpp_object_new creates the native object.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object for the nested class from its class pointer; the
		/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass19_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field info pointers, set once in the static constructor; the property getter and setter
		/// pass them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isMonstCount;

		private static readonly IntPtr NativeFieldInfoPtr_unitsMove;

		private static readonly IntPtr NativeFieldInfoPtr_onMoveCall;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_unit1;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__15;

		/// <summary>
		/// Method info pointers, set once in the static constructor and handed to
		/// il2cpp_runtime_invoke by the constructor and each _Init method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_Internal_Void_0;
	}
}
