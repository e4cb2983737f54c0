/*
 * Exposes a native ConfNpcAction2003Item object to managed code: five integer fields read and
 * written directly in native memory, plus a constructor and Clone that call into the runtime. The
 * static constructor resolves the class pointer, runs class initialization and caches field and
 * method handles, which every member needs. Field accessors add the field's offset to the object's
 * base address and read or write a 32-bit int in place, without a runtime call or write barrier
 * since ints hold no references. Clone hands the copy back from native code, wrapped in a fresh
 * proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction2003Item : ConfBaseItem
{
	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; Clone uses it to wrap
	/// its result.
	/// </summary>
	public ConfNpcAction2003Item(IntPtr obj0) : base(obj0)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_power;

	private static readonly IntPtr NativeFieldInfoPtr_basProb;

	private static readonly IntPtr NativeFieldInfoPtr_succeedProb;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction2003Item_0;

	[CallerCount(379)]
	public unsafe ConfNpcAction2003Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr))
	{
		// Allocation leaves the native fields unset, so the native parameterless constructor is
		// run on the new object.
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820709, XrefRangeEnd = 1820716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction2003Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Invoked directly through the cached handle; the native method makes the copy, and a zero
		// result pointer is returned as null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAction2003Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return (value == IntPtr.Zero) ? null : new ConfNpcAction2003Item(value);
	}

	static ConfNpcAction2003Item()
	{
		// Resolves the class by assembly, empty namespace and name; the handles below depend on
		// it.
		Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction2003Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr);
		// Field handles are looked up by name once; their offsets are fetched again on every
		// property access.
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr, "level");
		NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr, "power");
		NativeFieldInfoPtr_basProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr, "basProb");
		NativeFieldInfoPtr_succeedProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr, "succeedProb");
		// Methods are located by metadata token, which must match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr, 100675131);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr, 100675132);
		NativeMethodInfoPtr_Clone_Public_ConfNpcAction2003Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr, 100675133);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction2003Item>.NativeClassPtr));
		}
	}

	public unsafe int grade
	{
		get
		{
			// For example, with a field offset of 16 this reads the four bytes starting 16 bytes
			// past the object's base address as an int.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// Writes the int in place; no write barrier is needed because no object reference is
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			// Same offset read as grade, against the level field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe int power
	{
		get
		{
			// Same offset read as grade, against the power field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe int basProb
	{
		get
		{
			// Same offset read as grade, against the basProb field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basProb));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basProb));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe int succeedProb
	{
		get
		{
			// Same offset read as grade, against the succeedProb field handle; the setter below
			// writes in place without a barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeedProb));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeedProb));
			*(int*)((void*)intPtr) = value;
		}
	}
}
