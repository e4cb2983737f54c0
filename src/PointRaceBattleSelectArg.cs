/*
 * Wraps a native IL2CPP object of the runtime class PointRaceBattleSelectArg so managed code can
 * read its remaining round count, its opposing unit, both unit lists, both scores, its match point
 * and its upper-hand flag. The static constructor resolves the class pointer first, then field
 * handles and method handles, and every instance member relies on those handles. Properties route
 * through the native getter and setter methods with il2cpp_runtime_invoke. The
 * _..._k__BackingField members read and write the object's fields directly by offset. Round,
 * score, match point and flag values can be changed from here only through those backing-field
 * members.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem;

public class PointRaceBattleSelectArg : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the eight property backing fields, filled by the static constructor; the
	/// backing-field members below turn each handle into a byte offset with il2cpp_field_get_offset
	/// on every access.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__leftRound_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__oppUnit_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__ownUnits_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__oppUnits_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__ownScore_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__oppScore_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__matchPoint_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__isUpperHand_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors and the constructor, looked up by metadata
	/// token in the static constructor; each accessor passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_leftRound_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_leftRound_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_oppUnit_Public_get_WorldUnitBase_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_oppUnit_Public_set_Void_WorldUnitBase_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ownUnits_Public_get_IReadOnlyList_1_WorldUnitBase_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ownUnits_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_oppUnits_Public_get_IReadOnlyList_1_WorldUnitBase_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_oppUnits_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ownScore_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ownScore_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_oppScore_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_oppScore_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_matchPoint_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_matchPoint_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_isUpperHand_Public_get_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_isUpperHand_Public_set_Void_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int leftRound
	{
		[CallerCount(9)]
		get
		{
			// The result of this first pointer lookup is discarded; the same lookup is repeated as
			// the instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Runs the native getter; for an int return the runtime hands back a boxed object,
			// which is why the result is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_leftRound_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A non-zero exc means the native getter threw; it is turned into a managed exception
			// here, before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw int inside the box, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe WorldUnitBase oppUnit
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oppUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise a new WorldUnitBase wrapper is created on
			// every read, so two reads give distinct wrapper objects even when the native pointer
			// is the same.
			return (intPtr2 != IntPtr.Zero) ? new WorldUnitBase(intPtr3) : null;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument, because the runtime reads arguments from
			// an array of pointers; the value is converted with Il2CppObjectBaseToPtr, not the
			// NotNull form used for this.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_oppUnit_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Raises any native exception from the setter; the invoke result is not otherwise
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase> ownUnits
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownUnits_Public_get_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Same zero-to-null mapping as oppUnit; the result is a fresh wrapper typed as the
			// IL2CPP IReadOnlyList of WorldUnitBase on each read.
			return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>(intPtr3) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The list is passed as one object pointer in a single stack slot, the same way
			// oppUnit's setter passes a unit.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ownUnits_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Raises any native exception thrown while storing the list.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase> oppUnits
	{
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oppUnits_Public_get_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Same zero-to-null mapping as ownUnits, giving a new list wrapper on each read.
			return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>(intPtr3) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the converted list pointer to the native setter and then checks for a native
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_oppUnits_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int ownScore
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back boxed and is unboxed and dereferenced, as in leftRound.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int oppScore
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_oppScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as ownScore; the two scores are read through separate native
			// getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int matchPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed as an int after the exception check, the same steps as the other int
			// getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool isUpperHand
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isUpperHand_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed as a bool, reading a single byte from the box's payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then runs the native
	/// parameterless constructor on it; C# runs the static constructor before this, so the class
	/// pointer and constructor handle are already set.
	/// </summary>
	[CallerCount(20990)]
	public unsafe PointRaceBattleSelectArg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A native exception from the constructor surfaces here, after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved first because every field and method
	/// lookup below takes it, and il2cpp_runtime_class_init runs the native class initializer
	/// before any member is used.
	/// </summary>
	static PointRaceBattleSelectArg()
	{
		// Looks up the class by assembly, an empty namespace and its name, and stores it in the
		// per-type pointer store that the constructor and Il2CppType also read.
		Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointRaceBattleSelectArg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr);
		// Backing fields are found by their exact runtime field names, so each string must match
		// the field name in the native class.
		NativeFieldInfoPtr__leftRound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, "<leftRound>k__BackingField");
		NativeFieldInfoPtr__oppUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, "<oppUnit>k__BackingField");
		NativeFieldInfoPtr__ownUnits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, "<ownUnits>k__BackingField");
		NativeFieldInfoPtr__oppUnits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, "<oppUnits>k__BackingField");
		NativeFieldInfoPtr__ownScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, "<ownScore>k__BackingField");
		NativeFieldInfoPtr__oppScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, "<oppScore>k__BackingField");
		NativeFieldInfoPtr__matchPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, "<matchPoint>k__BackingField");
		NativeFieldInfoPtr__isUpperHand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, "<isUpperHand>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token fills the handle
		// whose field name shows which accessor or constructor it stands for.
		NativeMethodInfoPtr_get_leftRound_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697019u);
		NativeMethodInfoPtr_set_leftRound_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697020u);
		NativeMethodInfoPtr_get_oppUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697021u);
		NativeMethodInfoPtr_set_oppUnit_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697022u);
		NativeMethodInfoPtr_get_ownUnits_Public_get_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697023u);
		NativeMethodInfoPtr_set_ownUnits_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697024u);
		NativeMethodInfoPtr_get_oppUnits_Public_get_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697025u);
		NativeMethodInfoPtr_set_oppUnits_Public_set_Void_IReadOnlyList_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697026u);
		NativeMethodInfoPtr_get_ownScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697027u);
		NativeMethodInfoPtr_set_ownScore_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697028u);
		NativeMethodInfoPtr_get_oppScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697029u);
		NativeMethodInfoPtr_set_oppScore_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697030u);
		NativeMethodInfoPtr_get_matchPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697031u);
		NativeMethodInfoPtr_set_matchPoint_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697032u);
		NativeMethodInfoPtr_get_isUpperHand_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697033u);
		NativeMethodInfoPtr_set_isUpperHand_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697034u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr, 100697035u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor, for when a
	/// pointer to an object is already at hand.
	/// </summary>
	public PointRaceBattleSelectArg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in the object's memory at base address plus field offset,
	/// skipping the native accessors entirely; the offset is queried on each access.
	/// </summary>
	public unsafe int _leftRound_k__BackingField
	{
		get
		{
			// The offset is added to a byte pointer so it counts in bytes, and the result is then
			// read as an int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftRound_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftRound_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field: a read wraps a non-zero pointer in a new WorldUnitBase, and a zero pointer
	/// gives null.
	/// </summary>
	public unsafe WorldUnitBase _oppUnit_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oppUnit_k__BackingField));
			return (value != IntPtr.Zero) ? new WorldUnitBase(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference, which a plain pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oppUnit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct pattern as the oppUnit field, with a fresh list wrapper on each non-zero read.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase> _ownUnits_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownUnits_k__BackingField));
			return (value != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as for any field that holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownUnits_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-guarded write as the ownUnits field, for the opposing list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase> _oppUnits_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oppUnits_k__BackingField));
			return (value != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IReadOnlyList<WorldUnitBase>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store of the opposing list pointer into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oppUnits_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int store is enough here because the field holds no reference, so no write barrier
	/// is needed.
	/// </summary>
	public unsafe int _ownScore_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownScore_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownScore_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw int at its offset, like the ownScore field.
	/// </summary>
	public unsafe int _oppScore_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oppScore_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oppScore_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access at the field offset, with no native call and no exception check.
	/// </summary>
	public unsafe int _matchPoint_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchPoint_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchPoint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessed as a one-byte bool at the field's offset.
	/// </summary>
	public unsafe bool _isUpperHand_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUpperHand_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUpperHand_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer, so it depends on the static
	/// constructor having resolved that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointRaceBattleSelectArg>.NativeClassPtr));
}
