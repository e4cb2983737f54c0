/*
 * Wraps a native IL2CPP object of the runtime class WorldUnitEffectSpecialKillNpcEffect so that
 * managed code can read and write its four fields and call its methods. The static constructor
 * looks up the native class, field and method handles once. Each property adds a field offset to
 * the object's native address and reads or writes memory there. Each method passes the native
 * object and its arguments to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. Instances are either wrapped around an existing native pointer or freshly allocated
 * and natively constructed by the parameterless constructor.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class WorldUnitEffectSpecialKillNpcEffect : WorldUnitEffectSpecial
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the accessors ask the runtime
	/// for each handle's byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isKill;
	private static readonly IntPtr NativeFieldInfoPtr_maxLayer;
	private static readonly IntPtr NativeFieldInfoPtr_values;
	private static readonly IntPtr NativeFieldInfoPtr_addV;
	/// <summary>
	/// Method handles are resolved by token in the static constructor and later handed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OneUnitCreateOneActionBack_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into the runtime's Type object for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr));
		}
	}

	public unsafe bool isKill
	{
		get
		{
			// The field's address is the native object's address plus the field's offset,
			// recomputed on every read.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKill);
			return *(bool*)(void*)num;
		}
		// Writes a single byte at the field's address, 1 for true and 0 for false.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKill)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe int maxLayer
	{
		get
		{
			// Reads a 4-byte int at the object address plus the maxLayer offset; the setter writes
			// to the same spot.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLayer);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLayer)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
	{
		get
		{
			// This slot holds a reference to a native list, not the list itself.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
			IntPtr value = *(IntPtr*)(void*)num;
			// A zero pointer means no native list is set and maps to null. Otherwise each read
			// builds a new managed wrapper around the same native list.
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DynInt>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's GC write barrier instead of a raw pointer
			// write, so the collector is told this object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int addV
	{
		get
		{
			// Same offset-based read as maxLayer, using the addV field's offset.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addV);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addV)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014898, XrefRangeEnd = 3014932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Create is first looked up in the object's own virtual table, so an override in a native
		// subclass runs instead of this class's body. A native exception is written into intPtr
		// and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014932, XrefRangeEnd = 3014964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as Create, here for Destroy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014964, XrefRangeEnd = 3014979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneUnitCreateOneActionBack(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds e's native pointer and is passed to the
		// runtime as void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked through its fixed handle with no virtual lookup, as are Add and UpdateConfig.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitCreateOneActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014979, XrefRangeEnd = 3014984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The int result comes back from the runtime as a boxed native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields the address of the int inside the box, which is then read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3014997, RefRangeEnd = 3014998, XrefRangeStart = 3014984, XrefRangeEnd = 3014997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateConfig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native UpdateConfig on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialKillNpcEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr))
	{
		// By this point this(IntPtr) has wrapped the object that il2cpp_object_new just allocated;
		// the native constructor below then initialises it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitEffectSpecialKillNpcEffect()
	{
		// Resolves the native class by assembly, empty namespace and class name. It then runs the
		// class initialiser before any field or method lookup uses the pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialKillNpcEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr);
		// Field handles are looked up by the same names the accessors use; the method handles
		// below are looked up by metadata token.
		NativeFieldInfoPtr_isKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr, "isKill");
		NativeFieldInfoPtr_maxLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr, "maxLayer");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr, "values");
		NativeFieldInfoPtr_addV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr, "addV");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr, 100698710);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr, 100698711);
		NativeMethodInfoPtr_OneUnitCreateOneActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr, 100698712);
		NativeMethodInfoPtr_Add_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr, 100698713);
		NativeMethodInfoPtr_UpdateConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr, 100698714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialKillNpcEffect>.NativeClassPtr, 100698715);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and passes it to the base class, without
	/// allocating or running any native constructor.
	/// </summary>
	public WorldUnitEffectSpecialKillNpcEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
