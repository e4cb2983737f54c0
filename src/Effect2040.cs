/*
 * Exposes the native Effect2040 class to managed code in the same way: one int field, read in
 * place, and five native methods. The static constructor resolves the class, the field and the
 * method handles once. Each member then reaches native memory or native code through those handles
 * and turns native exceptions into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class Effect2040 : EffectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2040>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A 4-byte int read and written directly at this object's native field offset, with no managed
	/// copy.
	/// </summary>
	public unsafe int hitCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect2040.NativeFieldInfoPtr_hitCount)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect2040.NativeFieldInfoPtr_hitCount)));
			*(int*)((void*)intPtr) = value;
		}
	}

	static Effect2040()
	{
		// The class must be registered and initialized before the field and method lookups, which
		// all depend on the class pointer.
		Il2CppClassPointerStore<Effect2040>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2040");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2040>.NativeClassPtr);
		Effect2040.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2040>.NativeClassPtr, "hitCount");
		Effect2040.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2040>.NativeClassPtr, 100666417);
		Effect2040.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2040>.NativeClassPtr, 100666418);
		Effect2040.NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2040>.NativeClassPtr, 100666419);
		Effect2040.NativeMethodInfoPtr_OnUse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2040>.NativeClassPtr, 100666420);
		Effect2040.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2040>.NativeClassPtr, 100666421);
	}

	public Effect2040(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126700, XrefRangeEnd = 126715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void* intPtr = null;
		// Dispatches through the object's native class, so an override in a derived class runs
		// instead of this class's Create.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2040.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((empty == IntPtr.Zero) ? null : intPtr), ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126715, XrefRangeEnd = 126731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void* intPtr = null;
		// Destroy uses the same virtual lookup as Create. A native exception is raised as a
		// managed one on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2040.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((empty == IntPtr.Zero) ? null : intPtr), ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126731, XrefRangeEnd = 126739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitUseSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// Sends e's native pointer as the only argument through a one-slot stack array, invoked
		// directly because the method is private.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2040.NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126739, XrefRangeEnd = 126743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void* intPtr = null;
		// Calls the private native method directly with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect2040.NativeMethodInfoPtr_OnUse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((empty == IntPtr.Zero) ? null : intPtr), ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(0)]
	public unsafe Effect2040() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2040>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect2040.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((empty == IntPtr.Zero) ? null : intPtr), ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Handles filled by the static constructor and read by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
