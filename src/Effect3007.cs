/*
 * Exposes a native IL2CPP object of class Effect3007 to managed code. Each property reads or
 * writes its field directly in the native object's memory, at an offset found through a field
 * handle. The methods forward their calls into the runtime. The static constructor must run before
 * any other member, because it resolves the class pointer and the field and method handles that
 * every member uses. Reference fields come back as new managed wrappers around the stored pointer,
 * or as null when the pointer is zero. Writes to those fields go through the runtime's write
 * barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3007 : EffectBase
{
	/// <summary>
	/// The getter adds the field offset to the object's base address and dereferences it. A zero
	/// pointer yields null; otherwise a new wrapper is built around the native list, so two reads
	/// return two distinct wrapper objects over the same list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_callCache1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the garbage collector see the new reference. Assigning null stores a zero pointer,
			// which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_callCache1)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as callCache1, against its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_callCache2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_callCache2)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same null-or-wrapper pattern, with UnitCtrlBase as the element type of the returned
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_units));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_units)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same pattern as the other list fields, with DynInt elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_values1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_values1)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Mirrors values1 but reads and writes through its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_values2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_values2)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// This is a value field, so it is read and written as a raw 32-bit int at its offset. It has
	/// no wrapper, no write barrier and no null case.
	/// </summary>
	public unsafe int addValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_addValue));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3007.NativeFieldInfoPtr_addValue)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the stored class pointer on every access. The attribute
			// directs callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3007>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129398, XrefRangeEnd = 129425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IntPtr exc = default(IntPtr);
		// The method is resolved through the object's own class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
		// runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3007.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A nonzero exc after the call means the native method threw, and this call turns it into
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr exc = default(IntPtr);
		// Dispatches virtually, the same way as Create, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3007.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129425, XrefRangeEnd = 129438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect3007() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3007>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object. This call then runs
		// the native constructor on it directly, with no virtual lookup.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect3007.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect3007()
	{
		// Finds the class by name in Assembly-CSharp.dll with an empty namespace, then initializes
		// it before any field or method lookup.
		Il2CppClassPointerStore<Effect3007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3007");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3007>.NativeClassPtr);
		Effect3007.NativeFieldInfoPtr_callCache1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3007>.NativeClassPtr, "callCache1");
		Effect3007.NativeFieldInfoPtr_callCache2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3007>.NativeClassPtr, "callCache2");
		Effect3007.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3007>.NativeClassPtr, "units");
		Effect3007.NativeFieldInfoPtr_values1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3007>.NativeClassPtr, "values1");
		Effect3007.NativeFieldInfoPtr_values2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3007>.NativeClassPtr, "values2");
		Effect3007.NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3007>.NativeClassPtr, "addValue");
		// Methods are found by metadata token rather than by name.
		Effect3007.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3007>.NativeClassPtr, 100666607);
		Effect3007.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3007>.NativeClassPtr, 100666608);
		Effect3007.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3007>.NativeClassPtr, 100666609);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public Effect3007(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set once by the static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_callCache1;

	private static readonly IntPtr NativeFieldInfoPtr_callCache2;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_values1;

	private static readonly IntPtr NativeFieldInfoPtr_values2;

	private static readonly IntPtr NativeFieldInfoPtr_addValue;

	/// <summary>
	/// These method handles are used by Create, Destroy and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
