/*
 * Wraps a native IL2CPP object of class MissileDataBase so managed code can read and write its
 * twelve reference fields and call its native methods. The static constructor looks up the native
 * class once, along with a handle for each field and method. Every property and method then works
 * through those stored handles. Property accessors find a field at the object's native address
 * plus the field's offset, then either read the raw pointer and wrap it, or write a new pointer
 * through the garbage collector's write barrier. Method wrappers put their arguments in a small
 * stack array of pointers, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed handle over a native object: the wrapper keeps only the pointer passed to the base
/// class, so all state read or written here lives in native memory, and two wrappers over one
/// pointer see the same data.
/// </summary>
public class MissileDataBase : Il2CppSystem.Object
{
	/// <summary>
	/// Stores a DynInt under a string key on the native object by calling the native method
	/// resolved by token in the static constructor.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 147775, RefRangeEnd = 147782, XrefRangeStart = 147771, XrefRangeEnd = 147775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDynIntExValue(string key, DynInt value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two pointer slots, filled in the native parameter order: the key converted to a native
		// string first, then the native pointer behind the DynInt wrapper.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the stored method handle directly, with no virtual lookup, so any override in a
		// subclass is not selected here, unlike Destroy.
		IL2CPP.il2cpp_runtime_invoke(MissileDataBase.NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		// The native call reports failure only through the exception out-parameter; this step
		// rethrows it on the managed side, so it must follow every invoke.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads a DynInt back by key through the native method, with the key marshalled the same way
	/// as in AddDynIntExValue.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 147786, RefRangeEnd = 147789, XrefRangeStart = 147782, XrefRangeEnd = 147786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynInt GetDynIntExValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MissileDataBase.NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native call comes back as null rather than as a wrapper over
		// address zero, so callers must check for null before use.
		return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr);
	}

	/// <summary>
	/// Runs the native Destroy with virtual dispatch, so a subclass override on the object's real
	/// runtime class is the one that executes.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's actual class before invoking it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a new instance takes two steps. The chained constructor first allocates a native
	/// object of this class and stores its pointer. The body then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147834, RefRangeEnd = 147835, XrefRangeStart = 147789, XrefRangeEnd = 147834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissileDataBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr))
	{
		// By this point the chained this(...) call has already set the native pointer, which is
		// why the body can pass this to the invoke below.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MissileDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every static handle that the
	/// properties and methods depend on.
	/// </summary>
	static MissileDataBase()
	{
		Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileDataBase");
		// Class initialization runs before the field and method lookups, so the native class's own
		// static setup is complete before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr);
		// Each field handle is found by its native field name; the accessors later ask it for the
		// field's byte offset inside the object.
		MissileDataBase.NativeFieldInfoPtr_missile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "missile");
		MissileDataBase.NativeFieldInfoPtr_missileItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "missileItem");
		MissileDataBase.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "size");
		MissileDataBase.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "speed");
		MissileDataBase.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "range");
		MissileDataBase.NativeFieldInfoPtr_reflectPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "reflectPower");
		MissileDataBase.NativeFieldInfoPtr_throughPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "throughPower");
		MissileDataBase.NativeFieldInfoPtr_backType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "backType");
		MissileDataBase.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "bulletNum");
		MissileDataBase.NativeFieldInfoPtr_lifecycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "lifecycle");
		MissileDataBase.NativeFieldInfoPtr_animSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "animSpeed");
		MissileDataBase.NativeFieldInfoPtr_modifValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, "modifValues");
		// Method handles are looked up by metadata token rather than by name, and each one is
		// stored for the matching wrapper below.
		MissileDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MissileBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, 100667500);
		MissileDataBase.NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, 100667501);
		MissileDataBase.NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, 100667502);
		MissileDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, 100667503);
		MissileDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr, 100667504);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// use this form to wrap the pointers they read.
	/// </summary>
	public MissileDataBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the native class pointer stored by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileDataBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native reference to a MissileBase. The getter returns a fresh wrapper on each call, so
	/// comparing two results with == on the wrapper objects can be false even when both point to
	/// the same native object.
	/// </summary>
	public unsafe MissileBase missile
	{
		get
		{
			// The field address is the object's native address plus the field offset; for example,
			// an object at 0x1000 with offset 0x18 is read at 0x1018, and the pointer stored there
			// is what gets wrapped.
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_missile)).ToPointer());
			return (x == IntPtr.Zero) ? null : new MissileBase(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_missile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as missile, but for the ConfBattleMissileItem reference held by
	/// the native object.
	/// </summary>
	public unsafe ConfBattleMissileItem missileItem
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_missileItem)).ToPointer());
			return (x == IntPtr.Zero) ? null : new ConfBattleMissileItem(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_missileItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the first of nine DynInt fields, running through animSpeed. Each one follows the
	/// same offset-read and write-barrier pattern, and each returns null when the native slot is
	/// empty.
	/// </summary>
	public unsafe DynInt size
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_size)).ToPointer());
			return (x == IntPtr.Zero) ? null : new DynInt(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_size)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter go through the speed field handle; a null native slot comes back as null.
	/// </summary>
	public unsafe DynInt speed
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_speed)).ToPointer());
			return (x == IntPtr.Zero) ? null : new DynInt(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt range
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_range)).ToPointer());
			return (x == IntPtr.Zero) ? null : new DynInt(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_range)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt reflectPower
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_reflectPower)).ToPointer());
			return (x == IntPtr.Zero) ? null : new DynInt(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_reflectPower)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt throughPower
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_throughPower)).ToPointer());
			return (x == IntPtr.Zero) ? null : new DynInt(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_throughPower)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// backType is also held as a DynInt reference, not as an enum, so it is read and written
	/// exactly like the numeric fields around it.
	/// </summary>
	public unsafe DynInt backType
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_backType)).ToPointer());
			return (x == IntPtr.Zero) ? null : new DynInt(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_backType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt bulletNum
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_bulletNum)).ToPointer());
			return (x == IntPtr.Zero) ? null : new DynInt(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_bulletNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the native reference at the lifecycle offset; the setter replaces it
	/// through the write barrier.
	/// </summary>
	public unsafe DynInt lifecycle
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_lifecycle)).ToPointer());
			return (x == IntPtr.Zero) ? null : new DynInt(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_lifecycle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt animSpeed
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_animSpeed)).ToPointer());
			return (x == IntPtr.Zero) ? null : new DynInt(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_animSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native dictionary from string to DynInt; the getter wraps the native collection itself, so
	/// changes made through the wrapper act on the object's own dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DynInt> modifValues
	{
		get
		{
			var x = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_modifValues)).ToPointer());
			// A zero pointer means the native object holds no dictionary yet, and the getter
			// returns null instead of an empty collection.
			return (x == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DynInt>(x);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(MissileDataBase.NativeFieldInfoPtr_modifValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are written once by the static constructor and then only read, to get offsets
	/// inside the accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_missile;

	private static readonly IntPtr NativeFieldInfoPtr_missileItem;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_reflectPower;

	private static readonly IntPtr NativeFieldInfoPtr_throughPower;

	private static readonly IntPtr NativeFieldInfoPtr_backType;

	private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_lifecycle;

	private static readonly IntPtr NativeFieldInfoPtr_animSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_modifValues;

	/// <summary>
	/// Method handles are filled by token in the static constructor; Destroy treats its handle as a
	/// base method to resolve virtually, while the others invoke their handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MissileBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the public managed constructor invokes
	/// right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
