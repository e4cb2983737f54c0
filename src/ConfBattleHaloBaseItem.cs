/*
 * Wraps a native IL2CPP object of class ConfBattleHaloBaseItem so managed code can read and write
 * its fields and call its native constructor and Clone. The static constructor resolves the native
 * class and runs its class initialization. It then caches one field handle per property and three
 * method handles, and every accessor and call below relies on these being set first. Getters add a
 * field's runtime offset to the object's native address and read the value directly. Integer
 * setters write in place, string and array setters store through the garbage collector's write
 * barrier, and native exceptions from method calls are rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Thin managed view over a native object: it holds no data of its own, so every property reads or
/// writes native memory at the time of the call.
/// </summary>
public class ConfBattleHaloBaseItem : ConfBaseItem
{
	/// <summary>
	/// Native field handle for type, resolved by name in the static constructor and turned into a
	/// byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_mainSkill;

	private static readonly IntPtr NativeFieldInfoPtr_classID;

	private static readonly IntPtr NativeFieldInfoPtr_model;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_boxType;

	private static readonly IntPtr NativeFieldInfoPtr_block;

	/// <summary>
	/// Handle for the native field named ingoreTarget; the lookup string must match the native name
	/// exactly as written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ingoreTarget;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_chase;

	private static readonly IntPtr NativeFieldInfoPtr_includeInvincible;

	private static readonly IntPtr NativeFieldInfoPtr_isDisCheck;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_enterEffect;

	private static readonly IntPtr NativeFieldInfoPtr_exitEffect;

	private static readonly IntPtr NativeFieldInfoPtr_clearEffect;

	private static readonly IntPtr NativeFieldInfoPtr_destroyEffect;

	private static readonly IntPtr NativeFieldInfoPtr_clearHalo;

	private static readonly IntPtr NativeFieldInfoPtr_haloEffectActive;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of the native constructor taking the full parameter list; it is resolved here, but no
	/// managed entry point in this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_String_Int32_Int32_ArrayOf_Int32_Int32_String_Int32_Int32_Int32_Int32_String_String_String_Int32_String_Int32_String_0;

	/// <summary>
	/// Handle of the native Clone method used by Clone().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleHaloBaseItem_0;

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the IntPtr constructor, then runs
	/// the native parameterless constructor on it; the two steps must happen in this order, since
	/// the invoke needs a live native object.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleHaloBaseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The parameterless native constructor takes no arguments, so a null argument array is
		// passed.
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// If the native constructor threw, the exception pointer is non-zero and is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side to clone this object and wraps whatever native object comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 565863, RefRangeEnd = 565864, XrefRangeStart = 565856, XrefRangeEnd = 565863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleHaloBaseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native Clone on this object's pointer with no arguments; the result is a raw
		// native object pointer.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleHaloBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr clonePtr = returnedPtr;
		ConfBattleHaloBaseItem result;
		// A zero pointer from the native call becomes null instead of a wrapper around address
		// zero, whose property accesses would read invalid memory.
		if (returnedPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native object in a new managed wrapper; it does not share state
			// with this wrapper beyond what the native side provides.
			result = new ConfBattleHaloBaseItem(clonePtr);
		}
		return result;
	}

	static ConfBattleHaloBaseItem()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloBaseItem");
		// Runs native static initialization for the class before any field or method handle is
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr);
		// Field handles are resolved by exact native field name; if a name does not match, the
		// property using it would compute a wrong offset.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_mainSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "mainSkill");
		NativeFieldInfoPtr_classID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "classID");
		NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "model");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "range");
		NativeFieldInfoPtr_boxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "boxType");
		NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "block");
		NativeFieldInfoPtr_ingoreTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "ingoreTarget");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "target");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_chase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "chase");
		NativeFieldInfoPtr_includeInvincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "includeInvincible");
		NativeFieldInfoPtr_isDisCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "isDisCheck");
		NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "delay");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_enterEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "enterEffect");
		NativeFieldInfoPtr_exitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "exitEffect");
		NativeFieldInfoPtr_clearEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "clearEffect");
		NativeFieldInfoPtr_destroyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "destroyEffect");
		NativeFieldInfoPtr_clearHalo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "clearHalo");
		NativeFieldInfoPtr_haloEffectActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, "haloEffectActive");
		// Method handles are resolved by metadata token rather than by name, so the three
		// constructor and Clone handles depend on these token values matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, 100672057);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_String_Int32_Int32_ArrayOf_Int32_Int32_String_Int32_Int32_Int32_Int32_String_String_String_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, 100672058);
		NativeMethodInfoPtr_Clone_Public_ConfBattleHaloBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr, 100672059);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; used by Clone
	/// and by the allocating constructor.
	/// </summary>
	public ConfBattleHaloBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloBaseItem>.NativeClassPtr));

	/// <summary>
	/// Plain 32-bit integer field, read and written directly at its native offset.
	/// </summary>
	public unsafe int type
	{
		get
		{
			// Field address = object base address + the field's offset from its handle; the offset
			// is fetched on every access, not cached.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			return *(int*)(void*)ptr;
		}
		// Integer fields hold no object reference, so a direct write needs no garbage-collector
		// write barrier.
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe int mainSkill
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainSkill);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainSkill)) = value;
		}
	}

	public unsafe int classID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classID);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classID)) = value;
		}
	}

	/// <summary>
	/// String field: the getter converts the native string to a managed one, so each read produces
	/// a new managed string.
	/// </summary>
	public unsafe string model
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the write barrier,
			// so the garbage collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a string, not a number, so any numeric meaning is left to the code that reads it.
	/// </summary>
	public unsafe string range
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct integer read and write as type, at the boxType offset.
	/// </summary>
	public unsafe int boxType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxType);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxType)) = value;
		}
	}

	public unsafe int block
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block)) = value;
		}
	}

	/// <summary>
	/// Native int array field; the getter returns a wrapper around the native array, so element
	/// changes made through it affect this object's array in place.
	/// </summary>
	public unsafe Il2CppStructArray<int> ingoreTarget
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreTarget);
			IntPtr arrayPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<int> result;
			// A zero array pointer maps to null rather than an empty array.
			if (arrayPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(arrayPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the null-accepting pointer conversion, so assigning null stores a zero pointer
			// and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int target
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
		}
	}

	/// <summary>
	/// String field with the same conversion and write-barrier rules as model.
	/// </summary>
	public unsafe string condition
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain integer field at the chase offset.
	/// </summary>
	public unsafe int chase
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chase);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chase)) = value;
		}
	}

	public unsafe int includeInvincible
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeInvincible);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeInvincible)) = value;
		}
	}

	/// <summary>
	/// Integer field, not bool, so any non-zero value reaches callers unchanged.
	/// </summary>
	public unsafe int isDisCheck
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisCheck);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisCheck)) = value;
		}
	}

	/// <summary>
	/// Integer field, while duration below is a string; callers must read the two with their own
	/// types.
	/// </summary>
	public unsafe int delay
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
		}
	}

	/// <summary>
	/// String field; setting it allocates a new native string on each assignment.
	/// </summary>
	public unsafe string duration
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// enterEffect, exitEffect and destroyEffect are all strings handled like model.
	/// </summary>
	public unsafe string enterEffect
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterEffect);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string exitEffect
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitEffect);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the neighbouring effect fields, clearEffect is an integer and is written directly
	/// without a write barrier.
	/// </summary>
	public unsafe int clearEffect
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearEffect);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearEffect)) = value;
		}
	}

	public unsafe string destroyEffect
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyEffect);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer field at the clearHalo offset, written in place.
	/// </summary>
	public unsafe int clearHalo
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearHalo);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearHalo)) = value;
		}
	}

	/// <summary>
	/// String field, last of the cached handles; its setter stores through the write barrier like
	/// the other strings.
	/// </summary>
	public unsafe string haloEffectActive
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloEffectActive);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloEffectActive)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
