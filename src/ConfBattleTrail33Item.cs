/*
 * Wraps a native config entry with four string fields and five integer fields, each mapped onto
 * the native object's memory at an offset looked up from a cached field handle. String properties
 * convert between managed and native strings on every access, so a read returns a fresh managed
 * string and a write stores a converted native string through the collector's write barrier.
 * Integer properties read and write four bytes directly, with no barrier. The parameterless
 * constructor allocates and initializes a native instance, Clone asks the runtime for a copy, and
 * the pointer constructor only wraps an existing object; all of them depend on the static
 * constructor having cached the handles first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail33Item : ConfBaseItem
{
	static ConfBattleTrail33Item()
	{
		// The class is found by assembly, an empty namespace and name; the constructors and the
		// Il2CppType getter read this stored pointer.
		Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail33Item");
		// Runs the native class initializer before any field offset or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr);
		// Fields are resolved by name; each property fetches its offset from the handle on every
		// access instead of caching the number.
		ConfBattleTrail33Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, "bulletNum");
		ConfBattleTrail33Item.NativeFieldInfoPtr_popNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, "popNum");
		ConfBattleTrail33Item.NativeFieldInfoPtr_popRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, "popRange");
		ConfBattleTrail33Item.NativeFieldInfoPtr_repeatPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, "repeatPop");
		ConfBattleTrail33Item.NativeFieldInfoPtr_lockTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, "lockTarget");
		ConfBattleTrail33Item.NativeFieldInfoPtr_searchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, "searchRange");
		ConfBattleTrail33Item.NativeFieldInfoPtr_popDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, "popDelay");
		ConfBattleTrail33Item.NativeFieldInfoPtr_attackBlank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, "attackBlank");
		ConfBattleTrail33Item.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, "targetPos");
		// Constructors and Clone are resolved by metadata token, which must match the loaded
		// assembly.
		ConfBattleTrail33Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, 100672645);
		ConfBattleTrail33Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, 100672646);
		ConfBattleTrail33Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail33Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr, 100672647);
	}

	public unsafe string bulletNum
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; the NotNull
			// conversion rejects a wrapper without a native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_bulletNum));
			// Reads the stored native string reference and converts it, so changing the returned
			// string does not change the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, and the reference is written
			// through the write barrier so the garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string popNum
	{
		get
		{
			// Same offset-and-convert pattern as bulletNum; only the field handle differs, so a
			// wrong handle here would silently read another field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_popNum));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier like bulletNum; the native field refers to the converted
			// string, not the managed one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_popNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string popRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_popRange));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_popRange)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string repeatPop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_repeatPop));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_repeatPop)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int lockTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_lockTarget));
			// Integer fields are read as raw four-byte values at the computed address, with no
			// conversion step.
			return *(int*)(void*)intPtr;
		}
		// A plain store is enough because an integer is not a reference the garbage collector has
		// to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_lockTarget)) = value;
		}
	}

	public unsafe int searchRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_searchRange));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_searchRange)) = value;
		}
	}

	public unsafe int popDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_popDelay));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_popDelay)) = value;
		}
	}

	public unsafe int attackBlank
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_attackBlank));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_attackBlank)) = value;
		}
	}

	public unsafe int targetPos
	{
		get
		{
			// Like the other integer fields, this reads the native memory directly, so the value
			// always reflects the current native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_targetPos));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail33Item.NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into the runtime's Type object for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; allocation alone does not initialize it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail33Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail33Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail33Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native constructor failure is rethrown here, after the wrapper already holds the
		// allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 867947, RefRangeEnd = 867948, XrefRangeStart = 867940, XrefRangeEnd = 867947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail33Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The copy is made by the native method; whether its fields are shared or duplicated is
		// decided there.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail33Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail33Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; otherwise the copy gets its own new wrapper, distinct from
		// this one.
		return (!(intPtr2 == IntPtr.Zero)) ? new ConfBattleTrail33Item(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor, as Clone and the base
	/// class's list accessors need.
	/// </summary>
	public ConfBattleTrail33Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle below is written once by the static constructor and then only read by the
	/// members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_popNum;

	private static readonly IntPtr NativeFieldInfoPtr_popRange;

	private static readonly IntPtr NativeFieldInfoPtr_repeatPop;

	private static readonly IntPtr NativeFieldInfoPtr_lockTarget;

	private static readonly IntPtr NativeFieldInfoPtr_searchRange;

	private static readonly IntPtr NativeFieldInfoPtr_popDelay;

	private static readonly IntPtr NativeFieldInfoPtr_attackBlank;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail33Item_0;
}
