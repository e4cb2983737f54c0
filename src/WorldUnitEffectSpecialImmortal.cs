/*
 * Exposes a native runtime object to managed code by forwarding each member to the matching method
 * on the IL2CPP side through il2cpp_runtime_invoke. The method pointers it uses are resolved once
 * by the static constructor, from the class name and metadata tokens. None of the calls pass
 * arguments. A native exception comes back through an out pointer and is rethrown as a managed
 * exception before any result is read. The immortalMonth getter unboxes a native int, while Create
 * and Destroy go through the object's virtual table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialImmortal : WorldUnitEffectSpecial
{
	public unsafe int immortalMonth
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The exact method info is invoked with no virtual lookup. The native result arrives
			// as a boxed Int32, so it is unboxed and dereferenced: a boxed 12 reads back as 12.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialImmortal.NativeMethodInfoPtr_get_immortalMonth_Public_get_Int32_0, this.Pointer, ptr, ref intPtr);
			// This check runs before unboxing, so a native failure never leads to reading a result
			// that is not there.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	[CallerCount(13104)]
	public unsafe void Create()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's real native class,
		// so a native subclass's Create runs instead of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WorldUnitEffectSpecialImmortal.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Destroy is dispatched virtually in the same way as Create, and only its exception slot
		// is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WorldUnitEffectSpecialImmortal.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialImmortal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialImmortal.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static WorldUnitEffectSpecialImmortal()
	{
		// The class pointer has to be stored and initialized before the method lookups below,
		// because every lookup takes it as its first argument.
		Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialImmortal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr);
		WorldUnitEffectSpecialImmortal.NativeMethodInfoPtr_get_immortalMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr, 100698681);
		WorldUnitEffectSpecialImmortal.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr, 100698682);
		WorldUnitEffectSpecialImmortal.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr, 100698683);
		WorldUnitEffectSpecialImmortal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr, 100698684);
	}
	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor, unlike
	/// the parameterless constructor.
	/// </summary>
	public WorldUnitEffectSpecialImmortal(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Each method pointer is assigned only in the static constructor and is then shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_immortalMonth_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
