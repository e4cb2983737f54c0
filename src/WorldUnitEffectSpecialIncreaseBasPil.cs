/*
 * Wraps a native effect object and exposes its Create and Destroy through virtual dispatch into
 * the IL2CPP runtime. It also exposes a native int field, value, that is read and written directly
 * in the object's memory without calling any method. The static constructor resolves that field by
 * name and the methods by metadata token, after the class pointer is set and initialized. Each
 * method call rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialIncreaseBasPil : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	public unsafe void Create()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The virtual lookup selects the override for the object's actual native class before
		// invoking it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WorldUnitEffectSpecialIncreaseBasPil.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WorldUnitEffectSpecialIncreaseBasPil.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialIncreaseBasPil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialIncreaseBasPil>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native constructor on the object that was just allocated and wrapped by the
		// pointer constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialIncreaseBasPil.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static WorldUnitEffectSpecialIncreaseBasPil()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialIncreaseBasPil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialIncreaseBasPil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialIncreaseBasPil>.NativeClassPtr);
		// The field is found by its name, not by a token, and its handle gives the offset used by
		// the value property.
		WorldUnitEffectSpecialIncreaseBasPil.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialIncreaseBasPil>.NativeClassPtr, "value");
		WorldUnitEffectSpecialIncreaseBasPil.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIncreaseBasPil>.NativeClassPtr, 100698691);
		WorldUnitEffectSpecialIncreaseBasPil.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIncreaseBasPil>.NativeClassPtr, 100698692);
		WorldUnitEffectSpecialIncreaseBasPil.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIncreaseBasPil>.NativeClassPtr, 100698693);
	}
	public WorldUnitEffectSpecialIncreaseBasPil(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialIncreaseBasPil>.NativeClassPtr));
		}
	}
	public unsafe int value
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset,
			// looked up on each access. With a base of 0x1000 and an offset of 0x18, four bytes
			// are read at 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIncreaseBasPil.NativeFieldInfoPtr_value));
			return *(int*)(void*)value;
		}
		// The write goes straight into the native object's memory at the same computed address, so
		// it takes effect at once and no native setter runs.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialIncreaseBasPil.NativeFieldInfoPtr_value)) = value;
		}
	}
	/// <summary>
	/// Holds the native field handle that is used to compute the value's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
