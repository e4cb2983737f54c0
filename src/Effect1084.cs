/*
 * Effect1084 is a managed wrapper that forwards each call to a native IL2CPP object of the same
 * class name in Assembly-CSharp.dll. The static constructor resolves the class, its effectBases
 * field and seven method handles once. Each wrapper method then converts this to a native pointer,
 * calls il2cpp_runtime_invoke with a cached handle, and rethrows any native exception. Create and
 * Destroy are looked up through the object's virtual table, while OnCreateUnit, UpdateCount,
 * AddEffect and the int-returning helper call their handles directly. The effectBases property
 * reads and writes the native dictionary field in place, at the field's offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect1084 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 121412, XrefRangeStart = 121393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The pointer returned here is discarded, and the same conversion is repeated inside the
		// invoke argument list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method runs an override from the native
		// object's actual class rather than only the Effect1084 body. A native exception is
		// written into ptr instead of unwinding through managed frames.
		object obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1084.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		// A non-zero ptr becomes a managed exception here; without this call a native failure
		// would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 121448, XrefRangeStart = 121412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		object obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1084.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 121449, XrefRangeStart = 121448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateUnit(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The native invoke takes an array of argument pointers, and this one-slot array holds u.
		// u uses the unchecked conversion, unlike this, so a null unit is passed as a zero pointer
		// rather than rejected.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(u);
		// The handle is invoked as cached, with no virtual lookup, so only the Effect1084 body
		// runs.
		object obj = IL2CPP.il2cpp_runtime_invoke(Effect1084.NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 121473, RefRangeStart = 121472, XrefRangeEnd = 121472, XrefRangeStart = 121449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The method takes no arguments, so the argument array is null.
		object obj = IL2CPP.il2cpp_runtime_invoke(Effect1084.NativeMethodInfoPtr_UpdateCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 121515, RefRangeStart = 121513, XrefRangeEnd = 121513, XrefRangeStart = 121473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEffect(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The argument packing is the same as in OnCreateUnit: one slot, u converted without a
		// null check.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(u);
		object obj = IL2CPP.il2cpp_runtime_invoke(Effect1084.NativeMethodInfoPtr_AddEffect_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 121523, XrefRangeStart = 121515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect1084() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1084>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		object obj = IL2CPP.il2cpp_runtime_invoke(Effect1084.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe int _AddEffect_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Effect1084.NativeMethodInfoPtr__AddEffect_b__5_0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the int boxed. Unboxing yields a pointer to its payload, which is
		// read as a 32-bit int.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The handle of the native effectBases field. Its runtime offset locates the field inside each
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectBases;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddEffect_b__5_0_Private_Int32_0;

	/// <summary>
	/// Runs before any Effect1084 member is used, so every handle below is set before a wrapper
	/// method reads it. Methods are resolved by metadata token and the field by name.
	/// </summary>
	static Effect1084()
	{
		Il2CppClassPointerStore<Effect1084>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1084");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1084>.NativeClassPtr);
		Effect1084.NativeFieldInfoPtr_effectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1084>.NativeClassPtr, "effectBases");
		Effect1084.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1084>.NativeClassPtr, 100665996);
		Effect1084.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1084>.NativeClassPtr, 100665997);
		Effect1084.NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1084>.NativeClassPtr, 100665998);
		Effect1084.NativeMethodInfoPtr_UpdateCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1084>.NativeClassPtr, 100665999);
		Effect1084.NativeMethodInfoPtr_AddEffect_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1084>.NativeClassPtr, 100666000);
		Effect1084.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1084>.NativeClassPtr, 100666001);
		Effect1084.NativeMethodInfoPtr__AddEffect_b__5_0_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1084>.NativeClassPtr, 100666002);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also uses it.
	/// </summary>
	public Effect1084(IntPtr A_0) : base(A_0)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Il2CppSystem.Collections.Generic.List<EffectBase>> effectBases
	{
		get
		{
			// Field address = native object pointer + runtime field offset. The dictionary pointer
			// stored there is read raw.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1084.NativeFieldInfoPtr_effectBases));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Il2CppSystem.Collections.Generic.List<EffectBase>> result;
			// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so two
			// reads give distinct wrapper objects over the same native dictionary.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Il2CppSystem.Collections.Generic.List<EffectBase>>(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector registers the
			// new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Effect1084.NativeFieldInfoPtr_effectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1084>.NativeClassPtr));
		}
	}
}
