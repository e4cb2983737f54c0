/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the class, its
 * index field and method handles once. The index property and OnCreate then work through those
 * cached handles on the native object this instance wraps. Reads and writes of index go straight
 * to native memory at the field's offset, and OnCreate is dispatched virtually through the
 * runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

// (no namespace)
public class UnitActionPropUnequip : UnitActionBase
{
	static UnitActionPropUnequip()
	{
		Il2CppClassPointerStore<UnitActionPropUnequip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropUnequip");
		// The class must be resolved and initialized before the field and method lookups, which
		// take its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropUnequip>.NativeClassPtr);
		UnitActionPropUnequip.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropUnequip>.NativeClassPtr, "index");
		UnitActionPropUnequip.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUnequip>.NativeClassPtr, 100697980);
		UnitActionPropUnequip.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUnequip>.NativeClassPtr, 100697981);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer rather than creating one.
	/// </summary>
	public UnitActionPropUnequip(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropUnequip>.NativeClassPtr));
		}
	}

	public unsafe int index
	{
		get
		{
			// Address is the object's base pointer plus the field's byte offset in the native
			// layout; the NotNull call rejects a wrapper with no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropUnequip.NativeFieldInfoPtr_index));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropUnequip.NativeFieldInfoPtr_index));
			*(int*)((void*)intPtr) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993880, XrefRangeEnd = 2993895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any exception thrown natively; it stays zero when the call succeeds.
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup makes an override in the object's native subclass run; args are null
		// because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionPropUnequip.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
