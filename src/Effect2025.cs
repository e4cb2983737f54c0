/*
 * Wraps a native IL2CPP object of class Effect2025, exposing its cor field and its Create,
 * Destroy, HitValue and AddValue methods to managed code. Handles for the class, the field and the
 * methods are resolved once in the static constructor and shared by all instances. Create and
 * Destroy are dispatched through the object's own class, while HitValue and AddValue are invoked
 * through a fixed handle. AddValue passes one object argument through a native argument array.
 * Every invoking member, the parameterless constructor included, checks an exception slot after
 * the native call and rethrows on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2025 : EffectBase
{
	/// <summary>
	/// Field handle whose offset is added to an instance's base pointer to reach cor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddValue_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used to wrap a native object that already exists; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public Effect2025(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// With a base pointer of 0x2000 and a field offset of 0x20, the value is read from
			// 0x2020.
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Effect2025.NativeFieldInfoPtr_cor));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A null native field yields null. A non-null one yields a newly built wrapper, so
			// comparing two reads by reference fails even for the same native object.
			return valuePtr == IntPtr.Zero ? null : new TimerCoroutine(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored reference.
			// Assigning null writes a zero pointer, since this conversion does not throw.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(Effect2025.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 125803L, XrefRangeEnd = 125823L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Called only for its check: a wrapper with no native pointer throws here, before the
		// native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Virtual lookup on the runtime class lets a derived override run. The null argument array
		// fits a parameterless method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2025.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 125823L, XrefRangeEnd = 125830L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Resolved the same way as Create, with the Destroy handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2025.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 125830L, XrefRangeEnd = 125836L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Invoked directly through the stored handle, so no override lookup takes place.
		IL2CPP.il2cpp_runtime_invoke(Effect2025.NativeMethodInfoPtr_HitValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125919L, RefRangeEnd = 125921L, XrefRangeStart = 125836L, XrefRangeEnd = 125919L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddValue(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native call takes an array of argument pointers. One stack slot holds the unit's
		// native pointer, and a null unit is passed as zero rather than throwing. The array exists
		// only for this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Uses the fixed handle with no virtual lookup, and passes the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(Effect2025.NativeMethodInfoPtr_AddValue_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Rethrows any exception raised by the native AddValue as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe Effect2025() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2025>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect2025.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Effect2025()
	{
		// Class lookup and initialisation come before the other lookups, which all depend on this
		// pointer.
		Il2CppClassPointerStore<Effect2025>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2025");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2025>.NativeClassPtr);
		Effect2025.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2025>.NativeClassPtr, "cor");
		// Each method handle comes from its metadata token, which must match the loaded assembly
		// for the right method to be found.
		Effect2025.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2025>.NativeClassPtr, 100666347);
		Effect2025.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2025>.NativeClassPtr, 100666348);
		Effect2025.NativeMethodInfoPtr_HitValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2025>.NativeClassPtr, 100666349);
		Effect2025.NativeMethodInfoPtr_AddValue_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2025>.NativeClassPtr, 100666350);
		Effect2025.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2025>.NativeClassPtr, 100666351);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2025>.NativeClassPtr));
		}
	}
}
