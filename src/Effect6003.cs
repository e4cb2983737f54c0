/*
 * Gives managed code a handle on a native IL2CPP object of class Effect6003, so it can read and
 * write the object's timeScale1 field and call its native Create, Destroy, OnBattleExit and
 * constructor. The static constructor finds the native class, initializes it and caches one handle
 * per field and method, and every member below works from those handles. Each call passes an
 * exception slot to il2cpp_runtime_invoke and checks it afterwards, so a native exception surfaces
 * as a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect6003 : EffectBase
{
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public Effect6003(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DataStruct<float> timeScale1
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for timeScale1; the NotNull conversion throws when this wrapper holds no
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6003.NativeFieldInfoPtr_timeScale1);
			DataStruct<float> ptr;
			// A zero pointer in the field reads back as null; any other value gets a new wrapper
			// on each read, so two reads return different managed objects over the same native
			// one.
			if (*(long*)intPtr == 0L)
			{
				ptr = null;
			}
			else
			{
				ptr = new DataStruct<float>(*(IntPtr*)intPtr);
			}
			return ptr;
		}
		set
		{
			// The plain conversion turns a null value into a zero pointer, so assigning null
			// clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, not by a raw pointer write, lets the native
			// garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect6003.NativeFieldInfoPtr_timeScale1), value2);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6003>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137802, XrefRangeEnd = 137844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Resolves the override for the object's actual runtime class before invoking, so a
		// subclass's Create runs; null means no arguments, and arg receives any exception pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6003.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137844, XrefRangeEnd = 137874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6003.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe void OnBattleExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// OnBattleExit is called straight through its cached handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Effect6003.NativeMethodInfoPtr_OnBattleExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe Effect6003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6003>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this invoke then runs its
		// native constructor on it.
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect6003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static Effect6003()
	{
		Il2CppClassPointerStore<Effect6003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6003");
		// The class must be found and initialized before field and method handles can be read from
		// it, so these steps keep this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6003>.NativeClassPtr);
		Effect6003.NativeFieldInfoPtr_timeScale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6003>.NativeClassPtr, "timeScale1");
		Effect6003.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6003>.NativeClassPtr, 100667081);
		Effect6003.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6003>.NativeClassPtr, 100667082);
		Effect6003.NativeMethodInfoPtr_OnBattleExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6003>.NativeClassPtr, 100667083);
		Effect6003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6003>.NativeClassPtr, 100667084);
	}

	private static readonly IntPtr NativeFieldInfoPtr_timeScale1;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
