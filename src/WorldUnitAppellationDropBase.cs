/*
 * Wraps a native IL2CPP object of class WorldUnitAppellationDropBase so managed code can read its
 * appellationBase field and call its methods. The static constructor resolves the native class,
 * the field handle and each method handle once. Each instance method then turns this and its
 * arguments into native pointers and finds the override on the runtime object. It invokes that
 * override and rethrows any native exception as a managed one. A wrapper is built either around an
 * existing pointer or by allocating a new native object and running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Sprites;
using UnityEngine.UI;

public class WorldUnitAppellationDropBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to look up the field's byte offset inside the native object at each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_appellationBase;

	/// <summary>
	/// Each method handle is passed through il2cpp_object_get_virtual_method before invoking, so a
	/// subclass override on the runtime object runs instead of this base method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitAppellationBase_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AppellationDrop_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckBeAttack_Public_Virtual_New_String_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WorldUnitAppellationBase appellationBase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset from the native object's
			// base address.
			IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationDropBase.NativeFieldInfoPtr_appellationBase));
			WorldUnitAppellationBase result;
			// A zero pointer gives null; otherwise each read builds a new wrapper, so two reads
			// return distinct managed objects around the same native one.
			if (value != IntPtr.Zero)
			{
				result = new WorldUnitAppellationBase(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationDropBase.NativeFieldInfoPtr_appellationBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	public unsafe void Init(WorldUnitAppellationBase appellationBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of appellationBase, in
		// the order the native Init expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(appellationBase);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAppellationDropBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitAppellationBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a native exception reported through exc into a managed throw, so a failed call
		// never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAppellationDropBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012545, XrefRangeEnd = 3012565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AppellationDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same dispatch as Destroy: the runtime object's override of AppellationDrop is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAppellationDropBase.NativeMethodInfoPtr_AppellationDrop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3012567, XrefRangeStart = 3012565, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe string CheckBeAttack(WorldUnitBase attackUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
		// The native call returns a string object pointer, which is converted to a managed string
		// only after the exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAppellationDropBase.NativeMethodInfoPtr_CheckBeAttack_Public_Virtual_New_String_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(20990)]
	public unsafe WorldUnitAppellationDropBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAppellationDropBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationDropBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitAppellationDropBase()
	{
		// Class lookup by assembly, empty namespace and name; class_init runs the native static
		// initialization before any field or method lookup.
		Il2CppClassPointerStore<WorldUnitAppellationDropBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAppellationDropBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAppellationDropBase>.NativeClassPtr);
		WorldUnitAppellationDropBase.NativeFieldInfoPtr_appellationBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationDropBase>.NativeClassPtr, "appellationBase");
		// Method handles are resolved by metadata token rather than by name.
		WorldUnitAppellationDropBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDropBase>.NativeClassPtr, 100698514);
		WorldUnitAppellationDropBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDropBase>.NativeClassPtr, 100698515);
		WorldUnitAppellationDropBase.NativeMethodInfoPtr_AppellationDrop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDropBase>.NativeClassPtr, 100698516);
		WorldUnitAppellationDropBase.NativeMethodInfoPtr_CheckBeAttack_Public_Virtual_New_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDropBase>.NativeClassPtr, 100698517);
		WorldUnitAppellationDropBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDropBase>.NativeClassPtr, 100698518);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public WorldUnitAppellationDropBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAppellationDropBase>.NativeClassPtr));
		}
	}
}
