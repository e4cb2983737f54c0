/*
 * Wraps a native IL2CPP object of class UnitActionTriggerBase so managed code can use it, and
 * turns each member into a raw pointer operation through the IL2CPP runtime. Reference fields are
 * read at their native offset and wrapped, and they are written through the GC write barrier.
 * Methods marshal their arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception and then unbox or convert the result. Every field and method pointer is
 * static and is resolved once by the static constructor, which the runtime runs before any member
 * can use them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTriggerBase : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native reference stored in the object's unit field.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			// Adds the field's native offset to the object's base address and reads the pointer
			// stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTriggerBase.NativeFieldInfoPtr_unit));
			// A zero pointer becomes null. Any other value gets a new wrapper on each read, so two
			// reads give distinct managed objects for the same native unit.
			return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the IL2CPP garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTriggerBase.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has only a getter. Native code owns the value.
	/// </summary>
	public unsafe int triggerID
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper still refers to a
			// live native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Calls the native getter. The int comes back boxed, and obj receives any native
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerBase.NativeMethodInfoPtr_get_triggerID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// Turns a native exception captured in obj into a managed throw before the boxed
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxes the returned object and reads the int stored in it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the int stored behind triggerID directly at its offset, which skips the
	/// native getter and setter. Because the value is not a reference, no write barrier is needed.
	/// </summary>
	public unsafe int _triggerID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTriggerBase.NativeFieldInfoPtr__triggerID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTriggerBase.NativeFieldInfoPtr__triggerID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class and caches its field and method handles. Every member below
	/// depends on these static pointers.
	/// </summary>
	static UnitActionTriggerBase()
	{
		// Looks the class up by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTriggerBase");
		// Runs the native class's static initialisation before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr);
		// Fields are resolved by their native names. The backing field keeps its native
		// angle-bracket name.
		UnitActionTriggerBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, "unit");
		UnitActionTriggerBase.NativeFieldInfoPtr__triggerID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, "<triggerID>k__BackingField");
		UnitActionTriggerBase.NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, "objData");
		UnitActionTriggerBase.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, "call");
		UnitActionTriggerBase.NativeFieldInfoPtr_triggerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, "triggerItem");
		// Methods are resolved by metadata token rather than by name. A token has to match the
		// loaded assembly, or the wrong method, or none, is found.
		UnitActionTriggerBase.NativeMethodInfoPtr_get_triggerID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700355);
		UnitActionTriggerBase.NativeMethodInfoPtr_set_triggerID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700356);
		UnitActionTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700357);
		UnitActionTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700358);
		UnitActionTriggerBase.NativeMethodInfoPtr_Trigger_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700359);
		UnitActionTriggerBase.NativeMethodInfoPtr_AddInt_Protected_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700360);
		UnitActionTriggerBase.NativeMethodInfoPtr_SetInt_Protected_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700361);
		UnitActionTriggerBase.NativeMethodInfoPtr_SetString_Protected_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700362);
		UnitActionTriggerBase.NativeMethodInfoPtr_GetInt_Protected_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700363);
		UnitActionTriggerBase.NativeMethodInfoPtr_GetString_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700364);
		UnitActionTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr, 100700365);
	}

	/// <summary>
	/// Calls the native Destroy method on this object.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Resolves the method through the object's virtual table first, so an override in the
		// object's actual native class runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Dispatches virtually, as Destroy does, so a subclass's Trigger runs.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048801, XrefRangeEnd = 3048803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTriggerBase.NativeMethodInfoPtr_Trigger_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Stores a string value under a key in native code. Any return value is ignored.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048834, XrefRangeEnd = 3048839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetString(string key, string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Native arguments are passed as an array of pointers, one slot per parameter in
		// declaration order: key first, then v.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Each managed string is copied into a new native string before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(v);
		// Invokes the method handle directly, with no virtual lookup, because the native method is
		// not virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerBase.NativeMethodInfoPtr_SetString_Protected_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Reads an int under a key from native code, using the same one-slot argument array as
	/// GetString.
	/// </summary>
	[CallerCount(13), CachedScanResults(RefRangeStart = 3048844, RefRangeEnd = 3048857, XrefRangeStart = 3048839, XrefRangeEnd = 3048844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetInt(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerBase.NativeMethodInfoPtr_GetInt_Protected_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native int comes back boxed and is unboxed here, after the exception check.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads a string under a key from native code.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048857, XrefRangeEnd = 3048862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetString(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerBase.NativeMethodInfoPtr_GetString_Protected_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native objData reference. It reads and writes the same way as unit: a zero pointer
	/// reads as null, and writes go through the barrier.
	/// </summary>
	public unsafe DataObjectData objData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTriggerBase.NativeFieldInfoPtr_objData));
			return (intPtr != IntPtr.Zero) ? new DataObjectData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTriggerBase.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native delegate stored in call. Reads wrap it in a new Il2CppSystem.Action each
	/// time.
	/// </summary>
	public unsafe Il2CppSystem.Action call
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTriggerBase.NativeFieldInfoPtr_call));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTriggerBase.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native triggerItem reference, with the same null handling and write barrier as the
	/// other reference fields.
	/// </summary>
	public unsafe ConfUnitActionTriggerItem triggerItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTriggerBase.NativeFieldInfoPtr_triggerItem));
			return (intPtr != IntPtr.Zero) ? new ConfUnitActionTriggerItem(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTriggerBase.NativeFieldInfoPtr_triggerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates the object and hands its pointer
	/// to the pointer constructor, and only then does the native parameterless constructor run on
	/// it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe UnitActionTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTriggerBase>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// If the native constructor throws, the exception surfaces here, after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The caller must pass
	/// a valid instance of this class.
	/// </summary>
	public UnitActionTriggerBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and stay read-only from then on.
	/// Their offsets are fetched from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr__triggerID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_objData;

	private static readonly IntPtr NativeFieldInfoPtr_call;

	private static readonly IntPtr NativeFieldInfoPtr_triggerItem;

	/// <summary>
	/// Method handles, also filled once by the static constructor, are passed to
	/// il2cpp_runtime_invoke or to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_triggerID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_triggerID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInt_Protected_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Protected_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetString_Protected_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Protected_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Protected_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
