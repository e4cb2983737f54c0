/*
 * Wraps a native IL2CPP object of class Effect2024 so managed code can read and write its cor
 * field and call Create, Destroy and HitValue. The static constructor resolves the native class,
 * the field handle and the method handles once. The cor property and the invoking members then use
 * those handles. Each call passes this wrapper's native pointer to il2cpp_runtime_invoke with a
 * slot for a thrown exception, and rethrows that exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2024 : EffectBase
{
	/// <summary>
	/// Handle of the native cor field; its runtime offset locates the field inside any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object as is, without allocating one or running the native
	/// constructor.
	/// </summary>
	public Effect2024(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, so an object
			// at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Effect2024.NativeFieldInfoPtr_cor));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds null. Otherwise a new wrapper is built
			// on each read, so two reads give distinct managed objects over one native object.
			return valuePtr == IntPtr.Zero ? null : new TimerCoroutine(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value is stored as a zero pointer because the non-throwing conversion is used here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(Effect2024.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 125765L, XrefRangeEnd = 125782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded; this only makes a wrapper without a native pointer throw before
		// any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method is looked up on the object's own class, so an override in a derived native
		// class runs. No arguments are passed, and zero receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2024.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// A non-zero exception pointer becomes a managed throw; on zero it simply returns.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 125782L, XrefRangeEnd = 125789L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Same dispatch as Create, using the Destroy handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2024.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125802L, RefRangeEnd = 125803L, XrefRangeStart = 125789L, XrefRangeEnd = 125802L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Unlike Create and Destroy, the stored handle is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Effect2024.NativeMethodInfoPtr_HitValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe Effect2024() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2024>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect2024.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Effect2024()
	{
		// The class pointer must be found and initialised first, because every lookup below reads
		// it.
		Il2CppClassPointerStore<Effect2024>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2024");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2024>.NativeClassPtr);
		Effect2024.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2024>.NativeClassPtr, "cor");
		// Methods are resolved by metadata token, so these numbers must match the loaded assembly.
		Effect2024.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2024>.NativeClassPtr, 100666343);
		Effect2024.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2024>.NativeClassPtr, 100666344);
		Effect2024.NativeMethodInfoPtr_HitValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2024>.NativeClassPtr, 100666345);
		Effect2024.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2024>.NativeClassPtr, 100666346);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the native class handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2024>.NativeClassPtr));
		}
	}
}
