/*
 * Wraps a native IL2CPP object of class ConfBattleMissileItem so that managed code can create it,
 * clone it and read or write its fields. The static constructor resolves the native class pointer,
 * then a handle for every field by name and for the constructors and Clone by metadata token, and
 * it must finish before any member is used. Each property adds the field's runtime byte offset to
 * the object's native address. Int fields are read and written in place. String fields are
 * converted between managed and native strings, and writes go through a GC write barrier. The
 * constructor and Clone call native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleMissileItem : ConfBaseItem
{
	/// <summary>
	/// Each field handle is set once in the static constructor and is used on every property access
	/// to look up that field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_model;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_shake;

	private static readonly IntPtr NativeFieldInfoPtr_shotID;

	private static readonly IntPtr NativeFieldInfoPtr_shotType;

	private static readonly IntPtr NativeFieldInfoPtr_trailID;

	private static readonly IntPtr NativeFieldInfoPtr_trailType;

	private static readonly IntPtr NativeFieldInfoPtr_lifecycle;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_reflectPower;

	private static readonly IntPtr NativeFieldInfoPtr_throughPower;

	private static readonly IntPtr NativeFieldInfoPtr_resist;

	private static readonly IntPtr NativeFieldInfoPtr_backType;

	private static readonly IntPtr NativeFieldInfoPtr_shakeID;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public parameterless constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of the native constructor whose parameter types are spelled out in order in this
	/// name; it is resolved by token like the other methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_Int32_Int32_Int32_Int32_Int32_String_String_Int32_String_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleMissileItem_0;

	/// <summary>
	/// Gets the Il2CppSystem.Type by turning the cached class pointer into a type handle and then
	/// into a Type object, so the static constructor must already have set that pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any constructor body, so after the IntPtr
	/// constructor binds this wrapper to the new object, the native parameterless constructor is
	/// invoked on it explicitly.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleMissileItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke and stays zero on success. There are
		// no arguments, so null is passed for the argument array.
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// If the native constructor threw, the exception is raised here, after the native object
		// was already allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 576294, RefRangeEnd = 576296, XrefRangeStart = 576287, XrefRangeEnd = 576294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleMissileItem Clone()
	{
		// The result is discarded. The call only makes sure this wrapper points to a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleMissileItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// A zero pointer from the native Clone becomes null. Otherwise a new managed wrapper is
		// built around the returned native object through the IntPtr constructor.
		return (!(intPtr == IntPtr.Zero)) ? new ConfBattleMissileItem(intPtr) : null;
	}

	/// <summary>
	/// The class pointer must be resolved and the native class initialised before the field and
	/// method lookups, because every lookup below takes that pointer as input.
	/// </summary>
	static ConfBattleMissileItem()
	{
		Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleMissileItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the field names
		// in the loaded assembly exactly.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "model");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "size");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "range");
		NativeFieldInfoPtr_shake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "shake");
		NativeFieldInfoPtr_shotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "shotID");
		NativeFieldInfoPtr_shotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "shotType");
		NativeFieldInfoPtr_trailID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "trailID");
		NativeFieldInfoPtr_trailType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "trailType");
		NativeFieldInfoPtr_lifecycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "lifecycle");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_reflectPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "reflectPower");
		NativeFieldInfoPtr_throughPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "throughPower");
		NativeFieldInfoPtr_resist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "resist");
		NativeFieldInfoPtr_backType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "backType");
		NativeFieldInfoPtr_shakeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, "shakeID");
		// Methods are looked up by metadata token instead of by name, because both constructors
		// share the same native name. The tokens must match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, 100672099);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_Int32_Int32_Int32_Int32_Int32_String_String_Int32_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, 100672100);
		NativeMethodInfoPtr_Clone_Public_ConfBattleMissileItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissileItem>.NativeClassPtr, 100672101);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. It neither allocates nor runs a
	/// native constructor, and it is how Clone wraps its result.
	/// </summary>
	public ConfBattleMissileItem(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Int properties read or write four bytes at the object's address plus the field offset. For
	/// example, an offset of 16 means the value sits at base + 16 through base + 19. The offset is
	/// fetched again on every access.
	/// </summary>
	public unsafe int type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(int*)(void*)intPtr;
		}
		// Storing a plain int puts no reference into the object, so no write barrier is needed
		// here, unlike the string setters.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string. The getter returns a managed copy, so
	/// changing the returned value does not change the object until it is assigned back.
	/// </summary>
	public unsafe string model
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter builds a new native string from the value and stores its pointer through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a string, like model, so callers get text and any numeric parsing is up to them.
	/// The same holds for speed and range below.
	/// </summary>
	public unsafe string size
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string range
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place like type.
	/// </summary>
	public unsafe int shake
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shake));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shake)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place. shotType, trailID and trailType below use the same pattern.
	/// </summary>
	public unsafe int shotID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotID)) = value;
		}
	}

	public unsafe int shotType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotType));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotType)) = value;
		}
	}

	public unsafe int trailID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailID)) = value;
		}
	}

	public unsafe int trailType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailType));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailType)) = value;
		}
	}

	/// <summary>
	/// String field using the same copy-on-read and write-barrier-on-write pattern as model.
	/// </summary>
	public unsafe string lifecycle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifecycle));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifecycle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field, converted to and from a native string on every access, so repeated reads
	/// allocate a new managed string each time.
	/// </summary>
	public unsafe string condition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field. Note that throughPower, right below, is stored as a string rather than an int.
	/// </summary>
	public unsafe int reflectPower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectPower));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectPower)) = value;
		}
	}

	/// <summary>
	/// String field. Its setter allocates a native string and stores it through the write barrier,
	/// like the other string setters.
	/// </summary>
	public unsafe string throughPower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throughPower));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throughPower)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field, written directly at the object address plus its offset.
	/// </summary>
	public unsafe int resist
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resist));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resist)) = value;
		}
	}

	/// <summary>
	/// String field accessed with the same conversion and write-barrier pattern as model.
	/// </summary>
	public unsafe string backType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field, separate from the int shake field above, and accessed at its own offset the same
	/// way.
	/// </summary>
	public unsafe int shakeID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeID)) = value;
		}
	}
}
