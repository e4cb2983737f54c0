/*
 * Exposes a native MatchFight object to managed code through IL2CPP interop: a managed instance
 * holds only a pointer to a native object, and its methods and properties forward to that object.
 * The static constructor resolves the native class, its field handles and its method handles once.
 * After that, property accessors read and write raw memory at field offsets, while methods go
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Four nested
 * wrappers use the same pattern. FightNextUnitContext points to a FightNextContext, which points
 * back to its owning MatchFight. Lambdas exposes a shared static Instance, cached delegate fields
 * and callback methods.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The class declares only static handles, so all per-object state lives in native memory. Two
/// wrappers built over the same pointer read and write the same data.
/// </summary>
public unsafe class MatchFight : Il2CppSystem.Object
{
	/// <summary>
	/// Evaluated by the native getter on each read rather than taken from a stored field, so the
	/// value reflects native state at the moment of the call and is not cached here.
	/// </summary>
	public bool IsFightEnd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2890348, RefRangeEnd = 2890349, XrefRangeStart = 2890346, XrefRangeEnd = 2890348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The native call writes a non-zero exception pointer here if the callee throws.
			// Starting at zero lets the check below tell success from failure.
			IntPtr exception = IntPtr.Zero;
			// A null argument array matches a getter with no parameters. The result comes back as
			// a boxed object pointer, because il2cpp_runtime_invoke returns object references even
			// for value-type results.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchFight.NativeMethodInfoPtr_get_IsFightEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// This must run before the unbox. When the native side throws, the returned pointer is
			// not a valid boxed bool, and this call turns the native exception into a managed
			// throw so that the read below never happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the payload inside the boxed object. Reading it as bool
			// copies the value out, so later native changes do not alter what was returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as IsFightEnd. It takes no argument, and the
	/// answer is whatever the native method computes at call time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2890360, RefRangeEnd = 2890361, XrefRangeStart = 2890349, XrefRangeEnd = 2890360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public bool IsPlayerWin()
	{
		IntPtr exception = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull supplies the native object pointer that the method runs
		// against, in place of a managed this.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchFight.NativeMethodInfoPtr_IsPlayerWin_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// This is a void native call, so nothing is unboxed. The returned pointer is ignored, and the
	/// only outcome checked is whether the native side threw.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2890465, RefRangeEnd = 2890471, XrefRangeStart = 2890400, XrefRangeEnd = 2890465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void FightNext()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MatchFight.NativeMethodInfoPtr_FightNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Without this check a native exception would be silently dropped, and callers would carry
		// on as though the step had completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native routine on this object with no arguments. The field properties below read
	/// the same native memory, so they show any state the routine changes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2890482, RefRangeEnd = 2890483, XrefRangeStart = 2890471, XrefRangeEnd = 2890482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void PlayerGiveupBattle()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MatchFight.NativeMethodInfoPtr_PlayerGiveupBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a native list to the native method by its object pointer. The native side therefore
	/// works on the same list object the caller holds, not on a copy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2890630, RefRangeEnd = 2890632, XrefRangeStart = 2890483, XrefRangeEnd = 2890630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void InitCurFightUnit(List<WorldUnitBase> units)
	{
		IntPtr exception = IntPtr.Zero;
		// There is one pointer slot per native parameter. The buffer lives on this stack frame,
		// which is long enough because il2cpp_runtime_invoke reads it before returning.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr turns a null list into a zero pointer. Passing null therefore
		// reaches the native method as a null argument rather than failing here, unlike the
		// NotNull variant used for the target object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
		// The runtime expects an array of pointers. For reference-type parameters, each slot holds
		// the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(MatchFight.NativeMethodInfoPtr_InitCurFightUnit_Private_Void_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a single unit to the native routine. As with InitCurFightUnit, a null winUnit becomes
	/// a native null rather than a managed error.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2890635, RefRangeEnd = 2890636, XrefRangeStart = 2890632, XrefRangeEnd = 2890635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void FightEnd(WorldUnitBase winUnit)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(winUnit);
		IL2CPP.il2cpp_runtime_invoke(MatchFight.NativeMethodInfoPtr_FightEnd_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object in two steps. The chained constructor allocates storage
	/// and wraps it, then the body runs the native parameterless constructor on that storage.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2890656, RefRangeEnd = 2890658, XrefRangeStart = 2890636, XrefRangeEnd = 2890656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public MatchFight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFight>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_new only allocates zeroed storage. Without this invoke, the native
		// constructor body would never run, and every field would keep its zeroed default.
		IL2CPP.il2cpp_runtime_invoke(MatchFight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a runtime Type from the resolved class pointer. Accessing this static member triggers
	/// the static constructor first, so the pointer is set before it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchFight>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A bool value field accessed by address: the object pointer plus the field offset found
	/// through the handle resolved in the static constructor.
	/// </summary>
	public bool isStart
	{
		get
		{
			// The offset is queried on every access rather than cached. It is the field's byte
			// position within the native object, so the sum points straight at the field's
			// storage.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_isStart);
			// Reads a single byte as a C# bool. The direct cast depends on managed and native
			// bools sharing this one-byte layout.
			return *(bool*)intPtr;
		}
		// Value-type fields are stored with a plain memory write. No garbage collector write
		// barrier is needed because no object reference is being stored.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_isStart)) = value;
		}
	}

	/// <summary>
	/// Vector2Int is copied out whole. Changing x or y on the returned value leaves the native
	/// field untouched until the modified struct is assigned back through the setter.
	/// </summary>
	public Vector2Int fightPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_fightPoint);
			// The cast reads the field bytes as Unity's Vector2Int, which depends on the native
			// field having the same two-int layout.
			return *(Vector2Int*)intPtr;
		}
		set
		{
			*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_fightPoint)) = value;
		}
	}

	/// <summary>
	/// A reference field holding a native list of strings. A zero pointer in the field reads as
	/// null; otherwise each read builds a fresh wrapper around the same native list.
	/// </summary>
	public List<string> units
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_units);
			// The field stores the list's object pointer itself, so this dereference yields the
			// address of the native list, not its contents.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Because each read makes a new wrapper, two reads return different managed objects
			// for one native list. Compare them by their native pointers, not by reference
			// equality.
			return (intPtr2 == IntPtr.Zero) ? null : new List<string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
			// collector learns of the new reference; a raw write could let the collector miss the
			// stored list. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field read and written in place. The wrapper adds no range check, so any int,
	/// including a negative one, is stored exactly as given.
	/// </summary>
	public int winNum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_winNum);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_winNum)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as winNum but at its own offset. Offsets are not type-checked, so
	/// if the two handles were swapped in the static constructor, the properties would silently
	/// read each other's values.
	/// </summary>
	public int turnNum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_turnNum);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_turnNum)) = value;
		}
	}

	/// <summary>
	/// A second native list of strings with the same null mapping and per-read wrapper as units.
	/// The two lists are separate fields, and nothing here keeps them in step.
	/// </summary>
	public List<string> ranks
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_ranks);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new List<string>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_ranks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored in the native object. This wrapper only copies it in and out.
	/// </summary>
	public int battleID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_battleID);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_battleID)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool field written directly. The static constructor uses this name verbatim as
	/// the native field name, so it must match the native class exactly.
	/// </summary>
	public bool isFrontDoubleFindLowPower
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_isFrontDoubleFindLowPower);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_isFrontDoubleFindLowPower)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as this exact generic list type. The element type comes
	/// from the property declaration, not from anything read off the native object.
	/// </summary>
	public List<DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase>> lastFightUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_lastFightUnit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new List<DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_lastFightUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same element type and access pattern as lastFightUnit, but a separate field. Assigning one
	/// list to both fields through the setters makes them share one native list rather than copying
	/// it.
	/// </summary>
	public List<DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase>> curFightUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_curFightUnit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new List<DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_curFightUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native delegate that takes a unit. A zero field reads back as null, so callers must check
	/// the result before invoking it. Assigning replaces the stored delegate outright rather than
	/// combining with it.
	/// </summary>
	public Il2CppSystem.Action<WorldUnitBase> onMathfFightEndCall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_onMathfFightEndCall);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_onMathfFightEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native delegate that takes a bool. It is stored as an object reference with a write
	/// barrier on assignment, like the lists, and assigning null clears the field.
	/// </summary>
	public Il2CppSystem.Action<bool> onBattleEndCall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_onBattleEndCall);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_onBattleEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same storage pattern as onMathfFightEndCall. Assignment overwrites the previous delegate, so
	/// only one handler is held at a time.
	/// </summary>
	public Il2CppSystem.Action<WorldUnitBase> onBattleStartCall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_onBattleStartCall);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_onBattleStartCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field. Reading converts the native string into a new managed string. Writing
	/// converts the managed value into a native string before storing its pointer behind a write
	/// barrier.
	/// </summary>
	public string schoolId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_schoolId);
			// The conversion copies the characters, so the returned string stays valid even if the
			// native field is later reassigned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created on each assignment, so two assignments of equal text
			// store two distinct native objects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_schoolId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same copy-in, copy-out conversion as schoolId, applied to its own field.
	/// </summary>
	public string townId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_townId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_townId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native list of units with the usual zero-to-null mapping. Changes made through the
	/// returned wrapper alter the native list directly, since the wrapper shares it rather than
	/// copying it.
	/// </summary>
	public List<WorldUnitBase> dialoguePlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_dialoguePlayer);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new List<WorldUnitBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.NativeFieldInfoPtr_dialoguePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of MatchFight, and fills every handle that the accessors and
	/// methods need. The class pointer is looked up first because every later field and method
	/// lookup is made against it.
	/// </summary>
	static MatchFight()
	{
		// Looks up the native class by assembly and class name. Every later use of
		// Il2CppClassPointerStore for MatchFight, including the nested types' lookups, reads the
		// pointer stored here.
		Il2CppClassPointerStore<MatchFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchFight");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched, so native static state is ready when wrappers call in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFight>.NativeClassPtr);
		// Field handles are found by native name. Later, il2cpp_field_get_offset turns each handle
		// into the byte offset that the properties add to the object pointer.
		MatchFight.NativeFieldInfoPtr_isStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "isStart");
		MatchFight.NativeFieldInfoPtr_fightPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "fightPoint");
		MatchFight.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "units");
		MatchFight.NativeFieldInfoPtr_winNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "winNum");
		MatchFight.NativeFieldInfoPtr_turnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "turnNum");
		MatchFight.NativeFieldInfoPtr_ranks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "ranks");
		MatchFight.NativeFieldInfoPtr_battleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "battleID");
		MatchFight.NativeFieldInfoPtr_isFrontDoubleFindLowPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "isFrontDoubleFindLowPower");
		MatchFight.NativeFieldInfoPtr_lastFightUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "lastFightUnit");
		MatchFight.NativeFieldInfoPtr_curFightUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "curFightUnit");
		MatchFight.NativeFieldInfoPtr_onMathfFightEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "onMathfFightEndCall");
		MatchFight.NativeFieldInfoPtr_onBattleEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "onBattleEndCall");
		MatchFight.NativeFieldInfoPtr_onBattleStartCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "onBattleStartCall");
		MatchFight.NativeFieldInfoPtr_schoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "schoolId");
		MatchFight.NativeFieldInfoPtr_townId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "townId");
		MatchFight.NativeFieldInfoPtr_dialoguePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "dialoguePlayer");
		// Methods are resolved by metadata token rather than by name, which pins one exact native
		// method even among overloads.
		MatchFight.NativeMethodInfoPtr_Init_Public_Void_Vector2Int_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, 100694940);
		MatchFight.NativeMethodInfoPtr_get_IsFightEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, 100694941);
		MatchFight.NativeMethodInfoPtr_IsPlayerWin_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, 100694942);
		MatchFight.NativeMethodInfoPtr_FightStart_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, 100694943);
		MatchFight.NativeMethodInfoPtr_FightNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, 100694944);
		MatchFight.NativeMethodInfoPtr_PlayerGiveupBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, 100694945);
		MatchFight.NativeMethodInfoPtr_InitCurFightUnit_Private_Void_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, 100694946);
		MatchFight.NativeMethodInfoPtr_FightEnd_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, 100694947);
		MatchFight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, 100694948);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Getters elsewhere
	/// use this to wrap pointers they read from fields.
	/// </summary>
	public MatchFight(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles are set once by the static constructor and are read-only afterwards. The
	/// property and method wrappers pass them to the IL2CPP API.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isStart;

	private static readonly IntPtr NativeFieldInfoPtr_fightPoint;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_winNum;

	private static readonly IntPtr NativeFieldInfoPtr_turnNum;

	private static readonly IntPtr NativeFieldInfoPtr_ranks;

	private static readonly IntPtr NativeFieldInfoPtr_battleID;

	private static readonly IntPtr NativeFieldInfoPtr_isFrontDoubleFindLowPower;

	private static readonly IntPtr NativeFieldInfoPtr_lastFightUnit;

	private static readonly IntPtr NativeFieldInfoPtr_curFightUnit;

	private static readonly IntPtr NativeFieldInfoPtr_onMathfFightEndCall;

	private static readonly IntPtr NativeFieldInfoPtr_onBattleEndCall;

	private static readonly IntPtr NativeFieldInfoPtr_onBattleStartCall;

	private static readonly IntPtr NativeFieldInfoPtr_schoolId;

	private static readonly IntPtr NativeFieldInfoPtr_townId;

	private static readonly IntPtr NativeFieldInfoPtr_dialoguePlayer;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Vector2Int_List_1_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFightEnd_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerWin_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FightStart_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FightNext_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerGiveupBattle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCurFightUnit_Private_Void_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_FightEnd_Private_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native helper object that holds a reference back to its owning MatchFight and a
	/// delegate that takes a bool. Its members work like the outer class's field accessors.
	/// </summary>
	[ObfuscatedName("MatchFight/<>c__DisplayClass21_0")]
	public sealed class FightNextContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a fresh native instance, using the same two-step pattern as
		/// MatchFight's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public FightNextContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFight.FightNextContext>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MatchFight.FightNextContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each read returns a new MatchFight wrapper over the stored pointer. Because the wrapper
		/// uses the pointer constructor, no native MatchFight constructor runs on read.
		/// </summary>
		public MatchFight owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.FightNextContext.NativeFieldInfoPtr_owner);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new MatchFight(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.FightNextContext.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A delegate field that takes a bool. A zero field reads as null, and assignment replaces
		/// the stored delegate behind a write barrier.
		/// </summary>
		public Il2CppSystem.Action<bool> onBattleAI
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.FightNextContext.NativeFieldInfoPtr_onBattleAI);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.FightNextContext.NativeFieldInfoPtr_onBattleAI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this type as a nested class inside MatchFight's native class, so it depends on
		/// the outer class pointer. The lookup uses the native nested-type name, not this managed
		/// class name.
		/// </summary>
		static FightNextContext()
		{
			Il2CppClassPointerStore<MatchFight.FightNextContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFight.FightNextContext>.NativeClassPtr);
			// The owner property maps to a native field with a different name. Renaming the
			// property is harmless, but this string must stay equal to the native field name.
			MatchFight.FightNextContext.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.FightNextContext>.NativeClassPtr, "<>4__this");
			MatchFight.FightNextContext.NativeFieldInfoPtr_onBattleAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.FightNextContext>.NativeClassPtr, "onBattleAI");
			MatchFight.FightNextContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.FightNextContext>.NativeClassPtr, 100717288);
			MatchFight.FightNextContext.NativeMethodInfoPtr_OnBattleAIBody = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.FightNextContext>.NativeClassPtr, 100717289);
		}

		public FightNextContext(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchFight.FightNextContext>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_onBattleAI;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattleAIBody;
	}

	/// <summary>
	/// Wraps a per-unit helper holding one DataStruct triple, one unit and a link to a
	/// FightNextContext. From here, the owning MatchFight is reachable through
	/// fightNextContext.owner.
	/// </summary>
	[ObfuscatedName("MatchFight/<>c__DisplayClass21_1")]
	public sealed class FightNextUnitContext : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public FightNextUnitContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFight.FightNextUnitContext>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MatchFight.FightNextUnitContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same zero-to-null read and write-barrier store as the outer class's reference fields,
		/// here for a single DataStruct triple.
		/// </summary>
		public DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase> unitData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.FightNextUnitContext.NativeFieldInfoPtr_unitData);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.FightNextUnitContext.NativeFieldInfoPtr_unitData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads return a new WorldUnitBase wrapper around the stored pointer, or null when the
		/// field is zero.
		/// </summary>
		public WorldUnitBase npcUnit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.FightNextUnitContext.NativeFieldInfoPtr_npcUnit);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.FightNextUnitContext.NativeFieldInfoPtr_npcUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points at a shared FightNextContext rather than copying its fields, so changes made
		/// through one wrapper are visible through the other.
		/// </summary>
		public MatchFight.FightNextContext fightNextContext
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.FightNextUnitContext.NativeFieldInfoPtr_fightNextContext);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new MatchFight.FightNextContext(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.FightNextUnitContext.NativeFieldInfoPtr_fightNextContext), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes no arguments. The wrapper only forwards the call to the native method on this
		/// object and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2890306, XrefRangeEnd = 2890319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void RunNpcUnitStep()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MatchFight.FightNextUnitContext.NativeMethodInfoPtr_RunNpcUnitStep, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static FightNextUnitContext()
		{
			Il2CppClassPointerStore<MatchFight.FightNextUnitContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "<>c__DisplayClass21_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFight.FightNextUnitContext>.NativeClassPtr);
			MatchFight.FightNextUnitContext.NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.FightNextUnitContext>.NativeClassPtr, "unitData");
			MatchFight.FightNextUnitContext.NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.FightNextUnitContext>.NativeClassPtr, "npcUnit");
			// Here too, the managed property name differs from the native field name looked up.
			// This string is what binds the property, so it must match the native field.
			MatchFight.FightNextUnitContext.NativeFieldInfoPtr_fightNextContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.FightNextUnitContext>.NativeClassPtr, "CS$<>8__locals1");
			MatchFight.FightNextUnitContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.FightNextUnitContext>.NativeClassPtr, 100717290);
			MatchFight.FightNextUnitContext.NativeMethodInfoPtr_RunNpcUnitStep = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.FightNextUnitContext>.NativeClassPtr, 100717291);
		}

		public FightNextUnitContext(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchFight.FightNextUnitContext>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unitData;

		private static readonly IntPtr NativeFieldInfoPtr_npcUnit;

		private static readonly IntPtr NativeFieldInfoPtr_fightNextContext;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunNpcUnitStep;
	}

	/// <summary>
	/// Wraps a native helper type with a shared Instance and several static delegate fields. Its
	/// instance methods serve as filter, value and comparison callbacks over units and DataStruct
	/// triples.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MatchFight/<>c")]
	public sealed class Lambdas : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MatchFight.Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A predicate over a single unit. It is invoked on this instance, so calling it needs a
		/// Lambdas wrapper such as the one returned by Instance.
		/// </summary>
		[CallerCount(0)]
		public bool FightNextUnitFilter(WorldUnitBase unit)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null unit becomes a zero pointer, so the native predicate receives null instead of
			// the wrapper failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchFight.Lambdas.NativeMethodInfoPtr_FightNextUnitFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// A predicate over a DataStruct triple, using the same invoke and unbox path as
		/// FightNextUnitFilter.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2890319, XrefRangeEnd = 2890321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public bool FightNextDataFilter(DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase> data)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchFight.Lambdas.NativeMethodInfoPtr_FightNextDataFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// A bool-returning test on a single unit. The result is unboxed only after the exception
		/// check has passed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2890321, XrefRangeEnd = 2890322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public bool InitUnitFilter(WorldUnitBase unit)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchFight.Lambdas.NativeMethodInfoPtr_InitUnitFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns a float for a unit. The boxed native result is read as a four-byte float, so
		/// this return type must match the native method's, or the bytes would be misread.
		/// </summary>
		[CallerCount(0)]
		public float InitUnitValue(WorldUnitBase unit)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchFight.Lambdas.NativeMethodInfoPtr_InitUnitValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// A comparison callback. Under the Comparison convention, a negative result orders left
		/// first, zero treats the two as equal, and a positive result orders right first.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2890322, XrefRangeEnd = 2890331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public int CompareInitUnits(DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase> left, DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase> right)
		{
			IntPtr exception = IntPtr.Zero;
			// Slot order must follow the native parameter order. Swapping left and right here
			// would hand the comparison its arguments reversed and reverse any sort that relies on
			// it.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchFight.Lambdas.NativeMethodInfoPtr_CompareInitUnits, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Resolves the nested class and then looks up its static fields and method tokens against
		/// that class pointer, in the same order as the outer static constructor.
		/// </summary>
		static Lambdas()
		{
			Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr);
			// Instance and the cached delegates are static native fields. Their handles are used
			// with the static-field API rather than added as offsets to an object pointer.
			MatchFight.Lambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, "<>9");
			MatchFight.Lambdas.NativeFieldInfoPtr_CachedFightNextUnitFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, "<>9__21_2");
			MatchFight.Lambdas.NativeFieldInfoPtr_CachedFightNextDataFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, "<>9__21_1");
			MatchFight.Lambdas.NativeFieldInfoPtr_CachedInitUnitFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, "<>9__23_1");
			MatchFight.Lambdas.NativeFieldInfoPtr_CachedInitUnitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, "<>9__23_2");
			MatchFight.Lambdas.NativeFieldInfoPtr_CachedCompareInitUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, "<>9__23_0");
			MatchFight.Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, 100717293);
			MatchFight.Lambdas.NativeMethodInfoPtr_FightNextUnitFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, 100717294);
			MatchFight.Lambdas.NativeMethodInfoPtr_FightNextDataFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, 100717295);
			MatchFight.Lambdas.NativeMethodInfoPtr_InitUnitFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, 100717296);
			MatchFight.Lambdas.NativeMethodInfoPtr_InitUnitValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, 100717297);
			MatchFight.Lambdas.NativeMethodInfoPtr_CompareInitUnits = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr, 100717298);
		}

		public Lambdas(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchFight.Lambdas>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the static field's object pointer into a local and then wraps it. A zero pointer
		/// yields null.
		/// </summary>
		public static MatchFight.Lambdas Instance
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// il2cpp_field_static_get_value writes the field's value into the given buffer.
				// For a reference field that value is an object pointer, which is why a single
				// IntPtr local is enough.
				IL2CPP.il2cpp_field_static_get_value(MatchFight.Lambdas.NativeFieldInfoPtr_Instance, (void*)(&zero));
				return (zero == IntPtr.Zero) ? null : new MatchFight.Lambdas(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MatchFight.Lambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate slot. It reads as null while the native field holds no delegate;
		/// otherwise each read wraps the stored delegate anew.
		/// </summary>
		public static ReturnAction<bool, WorldUnitBase> CachedFightNextUnitFilter
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(MatchFight.Lambdas.NativeFieldInfoPtr_CachedFightNextUnitFilter, (void*)(&zero));
				return (zero == IntPtr.Zero) ? null : new ReturnAction<bool, WorldUnitBase>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MatchFight.Lambdas.NativeFieldInfoPtr_CachedFightNextUnitFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same static delegate slot pattern, with a signature matching FightNextDataFilter.
		/// </summary>
		public static ReturnAction<bool, DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase>> CachedFightNextDataFilter
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(MatchFight.Lambdas.NativeFieldInfoPtr_CachedFightNextDataFilter, (void*)(&zero));
				return (zero == IntPtr.Zero) ? null : new ReturnAction<bool, DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase>>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MatchFight.Lambdas.NativeFieldInfoPtr_CachedFightNextDataFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same static delegate slot pattern, with a signature matching InitUnitFilter.
		/// </summary>
		public static ReturnAction<bool, WorldUnitBase> CachedInitUnitFilter
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(MatchFight.Lambdas.NativeFieldInfoPtr_CachedInitUnitFilter, (void*)(&zero));
				return (zero == IntPtr.Zero) ? null : new ReturnAction<bool, WorldUnitBase>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MatchFight.Lambdas.NativeFieldInfoPtr_CachedInitUnitFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static slot for a delegate returning float, with a signature matching InitUnitValue.
		/// </summary>
		public static ReturnAction<float, WorldUnitBase> CachedInitUnitValue
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(MatchFight.Lambdas.NativeFieldInfoPtr_CachedInitUnitValue, (void*)(&zero));
				return (zero == IntPtr.Zero) ? null : new ReturnAction<float, WorldUnitBase>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MatchFight.Lambdas.NativeFieldInfoPtr_CachedInitUnitValue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static comparison slot for DataStruct triples, with a signature matching
		/// CompareInitUnits.
		/// </summary>
		public static Il2CppSystem.Comparison<DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase>> CachedCompareInitUnits
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(MatchFight.Lambdas.NativeFieldInfoPtr_CachedCompareInitUnits, (void*)(&zero));
				return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<DataStruct<WorldUnitBase, WorldUnitBase, WorldUnitBase>>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MatchFight.Lambdas.NativeFieldInfoPtr_CachedCompareInitUnits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for this nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedFightNextUnitFilter;

		private static readonly IntPtr NativeFieldInfoPtr_CachedFightNextDataFilter;

		private static readonly IntPtr NativeFieldInfoPtr_CachedInitUnitFilter;

		private static readonly IntPtr NativeFieldInfoPtr_CachedInitUnitValue;

		private static readonly IntPtr NativeFieldInfoPtr_CachedCompareInitUnits;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FightNextUnitFilter;

		private static readonly IntPtr NativeMethodInfoPtr_FightNextDataFilter;

		private static readonly IntPtr NativeMethodInfoPtr_InitUnitFilter;

		private static readonly IntPtr NativeMethodInfoPtr_InitUnitValue;

		private static readonly IntPtr NativeMethodInfoPtr_CompareInitUnits;
	}

	/// <summary>
	/// Wraps a native helper holding one unit, unitB, together with a bool-returning method that
	/// takes a unit.
	/// </summary>
	[ObfuscatedName("MatchFight/<>c__DisplayClass23_0")]
	public sealed class InitCurFightUnitContext : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public InitCurFightUnitContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFight.InitCurFightUnitContext>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MatchFight.InitCurFightUnitContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one unit to the native bool method on this instance and returns the unboxed
		/// result. A null unit is passed through as a native null.
		/// </summary>
		[CallerCount(0)]
		public bool MatchesUnitB(WorldUnitBase unit)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchFight.InitCurFightUnitContext.NativeMethodInfoPtr_MatchesUnitB, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static InitCurFightUnitContext()
		{
			// Resolved as a nested class inside MatchFight's native class, so this lookup reads
			// the outer class pointer.
			Il2CppClassPointerStore<MatchFight.InitCurFightUnitContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchFight>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFight.InitCurFightUnitContext>.NativeClassPtr);
			MatchFight.InitCurFightUnitContext.NativeFieldInfoPtr_unitB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFight.InitCurFightUnitContext>.NativeClassPtr, "unitB");
			MatchFight.InitCurFightUnitContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.InitCurFightUnitContext>.NativeClassPtr, 100717299);
			MatchFight.InitCurFightUnitContext.NativeMethodInfoPtr_MatchesUnitB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFight.InitCurFightUnitContext>.NativeClassPtr, 100717300);
		}

		public InitCurFightUnitContext(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchFight.InitCurFightUnitContext>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A reference field with the usual zero-to-null read and write-barrier store.
		/// </summary>
		public WorldUnitBase unitB
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.InitCurFightUnitContext.NativeFieldInfoPtr_unitB);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchFight.InitCurFightUnitContext.NativeFieldInfoPtr_unitB), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles filled by the static constructor above and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unitB;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesUnitB;
	}
}
