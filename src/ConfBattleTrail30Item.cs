/*
 * Wraps a native IL2CPP object of class ConfBattleTrail30Item from Assembly-CSharp.dll so that
 * managed code can read and write its fields and call its constructor and Clone. The static
 * constructor runs first. It resolves the native class pointer, then one handle per field and one
 * per native method, and every accessor and call below depends on those handles. The getters and
 * setters turn a field handle into a byte offset and work directly on the native object's memory.
 * The constructor and Clone instead go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleTrail30Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native instance and binds this proxy to it through the chained pointer
	/// constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail30Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws; it stays zero on
		// success, and RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail30Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe int lastType
	{
		get
		{
			// The address is the object's base pointer plus the offset read from the field handle;
			// for example, with an offset of 16 the getter reads the four bytes that start 16
			// bytes into the native object as an int.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_lastType));
			return *(int*)(void*)value;
		}
		// Writes straight to the same address with no write barrier, which suits a plain int field
		// that holds no object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_lastType)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write as lastType, on the native startType field.
	/// </summary>
	public unsafe int startType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_startType));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_startType)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw int access at the offset of the native endType field.
	/// </summary>
	public unsafe int endType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_endType));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_endType)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw int access at the offset of the native rangeType field.
	/// </summary>
	public unsafe int rangeType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_rangeType));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_rangeType)) = value;
		}
	}

	public unsafe string interval
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_interval));
			// The field holds a pointer to a native string, and each read converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string field holds an object reference, so the store goes through the GC write
			// barrier instead of a raw write, which lets the native collector see the new
			// reference; the managed value is first converted into a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_interval)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same raw int access at the offset of the native costPer field.
	/// </summary>
	public unsafe int costPer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_costPer));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_costPer)) = value;
		}
	}

	/// <summary>
	/// Is handled like interval: the getter converts the native string on each read and the setter
	/// stores through the write barrier.
	/// </summary>
	public unsafe string duringEffect
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_duringEffect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_duringEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same raw int access at the offset of the native mulUseSkill field.
	/// </summary>
	public unsafe int mulUseSkill
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_mulUseSkill));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_mulUseSkill)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the four bytes at the field's offset as a float rather than an int.
	/// </summary>
	public unsafe float lerp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_lerp));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail30Item.NativeFieldInfoPtr_lerp)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 867647, RefRangeEnd = 867648, XrefRangeStart = 867640, XrefRangeEnd = 867647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail30Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Invokes the native Clone on this object with no arguments; intPtr receives the native
		// result, and num receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail30Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail30Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result maps to null; otherwise the pointer constructor wraps the result in a new
		// proxy, so each call returns a distinct managed wrapper.
		return (!(intPtr == IntPtr.Zero)) ? new ConfBattleTrail30Item(intPtr) : null;
	}

	/// <summary>
	/// These field handles are set once by the static constructor, and the properties turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastType;

	private static readonly IntPtr NativeFieldInfoPtr_startType;

	private static readonly IntPtr NativeFieldInfoPtr_endType;

	private static readonly IntPtr NativeFieldInfoPtr_rangeType;

	private static readonly IntPtr NativeFieldInfoPtr_interval;

	private static readonly IntPtr NativeFieldInfoPtr_costPer;

	private static readonly IntPtr NativeFieldInfoPtr_duringEffect;

	private static readonly IntPtr NativeFieldInfoPtr_mulUseSkill;

	private static readonly IntPtr NativeFieldInfoPtr_lerp;

	/// <summary>
	/// These method handles are looked up once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_Int32_String_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail30Item_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a type object from the native class pointer, so it is valid only after the static
		// constructor has set that pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr));
		}
	}

	static ConfBattleTrail30Item()
	{
		// The class pointer must be resolved first, because every later lookup here and every
		// accessor above takes it as input.
		Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail30Item");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr);
		// Each field is located by its native name, so each string here must match the native
		// field name exactly.
		ConfBattleTrail30Item.NativeFieldInfoPtr_lastType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, "lastType");
		ConfBattleTrail30Item.NativeFieldInfoPtr_startType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, "startType");
		ConfBattleTrail30Item.NativeFieldInfoPtr_endType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, "endType");
		ConfBattleTrail30Item.NativeFieldInfoPtr_rangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, "rangeType");
		ConfBattleTrail30Item.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, "interval");
		ConfBattleTrail30Item.NativeFieldInfoPtr_costPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, "costPer");
		ConfBattleTrail30Item.NativeFieldInfoPtr_duringEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, "duringEffect");
		ConfBattleTrail30Item.NativeFieldInfoPtr_mulUseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, "mulUseSkill");
		ConfBattleTrail30Item.NativeFieldInfoPtr_lerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, "lerp");
		// Methods are located by metadata token rather than by name.
		ConfBattleTrail30Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, 100672618);
		ConfBattleTrail30Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_Int32_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, 100672619);
		ConfBattleTrail30Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail30Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail30Item>.NativeClassPtr, 100672620);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating one; Clone and the allocating
	/// constructor both go through it.
	/// </summary>
	public ConfBattleTrail30Item(IntPtr pointer) : base(pointer)
	{
	}
}
