/*
 * Wraps the native IL2CPP class WorldUnitEffectSpecialRoleSight so managed code can call its
 * methods and reach its range field, whose logic runs in the runtime. The static constructor
 * resolves the class pointer and the field and method handles once, and the methods and the range
 * property then go through them. Create and Destroy dispatch virtually, while OnAdd calls its
 * method directly. Each call rethrows native failures as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
public class WorldUnitEffectSpecialRoleSight : WorldUnitEffectSpecial
{
	/// <summary>
	/// Handle for the native range field; the property asks the runtime for the field's byte offset
	/// through it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_range;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAdd_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3015936, XrefRangeStart = 3015925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded: the call throws when the wrapper holds no native object, so a
		// dead wrapper fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Virtual lookup on the object's runtime class lets a native override run; the null
		// argument array fits a method with no parameters, and value receives any thrown
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialRoleSight.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3015945, XrefRangeStart = 3015936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialRoleSight.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	public unsafe int OnAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Called through the handle itself with no virtual lookup; the int result comes back
		// boxed, so it must be unboxed before reading.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialRoleSight.NativeMethodInfoPtr_OnAdd_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands it to the pointer constructor before
	/// the native constructor below initialises it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitEffectSpecialRoleSight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialRoleSight>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialRoleSight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static WorldUnitEffectSpecialRoleSight()
	{
		// The class lookup by assembly file, empty namespace and name must come first, because
		// every field and method lookup below takes this pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialRoleSight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialRoleSight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialRoleSight>.NativeClassPtr);
		WorldUnitEffectSpecialRoleSight.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialRoleSight>.NativeClassPtr, "range");
		WorldUnitEffectSpecialRoleSight.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialRoleSight>.NativeClassPtr, 100698837);
		WorldUnitEffectSpecialRoleSight.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialRoleSight>.NativeClassPtr, 100698838);
		WorldUnitEffectSpecialRoleSight.NativeMethodInfoPtr_OnAdd_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialRoleSight>.NativeClassPtr, 100698839);
		WorldUnitEffectSpecialRoleSight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialRoleSight>.NativeClassPtr, 100698840);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without running the native constructor.
	/// </summary>
	public WorldUnitEffectSpecialRoleSight(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialRoleSight>.NativeClassPtr));

	public unsafe int range
	{
		get
		{
			// Reads the int at the object's address plus the runtime-reported offset, so an offset
			// of 16 reads the four bytes starting 16 bytes in; the setter writes there with no
			// write barrier, as an int holds no reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialRoleSight.NativeFieldInfoPtr_range));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialRoleSight.NativeFieldInfoPtr_range)) = value;
		}
	}
}
