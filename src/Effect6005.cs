/*
 * Exposes a native IL2CPP object of class Effect6005 to managed code: its effectBase field, which
 * holds a UnitEffectBase reference, and its native Create, Destroy and constructor methods. The
 * static constructor finds and initializes the class and caches the field and method handles that
 * every member relies on. The property reads and writes the field at the offset behind its handle,
 * and each method call checks the exception slot after invoking.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect6005 : EffectBase
{
	public Effect6005(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnitEffectBase effectBase
	{
		get
		{
			// The field sits at the object's native address plus the runtime-reported offset; the
			// NotNull conversion throws if this wrapper holds no object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6005.NativeFieldInfoPtr_effectBase);
			UnitEffectBase ptr;
			// A zero stored pointer reads as null; otherwise each read builds a fresh
			// UnitEffectBase wrapper over the stored pointer.
			if (*(long*)intPtr == 0L)
			{
				ptr = null;
			}
			else
			{
				ptr = new UnitEffectBase(*(IntPtr*)intPtr);
			}
			return ptr;
		}
		set
		{
			// A null value converts to a zero pointer, so assigning null clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so that the new
			// reference is tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect6005.NativeFieldInfoPtr_effectBase), value2);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6005>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137895, XrefRangeEnd = 137912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// The virtual lookup picks the override for the object's runtime class, which is then
		// invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6005.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137912, XrefRangeEnd = 137923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6005.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe Effect6005() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6005>.NativeClassPtr))
	{
		IntPtr arg = IntPtr.Zero;
		// The chained constructor only allocates; this invoke runs the native constructor on the
		// new object.
		IL2CPP.il2cpp_runtime_invoke(Effect6005.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static Effect6005()
	{
		Il2CppClassPointerStore<Effect6005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6005");
		// Initialization must precede the field and method lookups below, which read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6005>.NativeClassPtr);
		Effect6005.NativeFieldInfoPtr_effectBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6005>.NativeClassPtr, "effectBase");
		Effect6005.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6005>.NativeClassPtr, 100667089);
		Effect6005.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6005>.NativeClassPtr, 100667090);
		Effect6005.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6005>.NativeClassPtr, 100667091);
	}

	private static readonly IntPtr NativeFieldInfoPtr_effectBase;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
