/*
 * Wraps a native IL2CPP object of class Effect3012, an EffectBase subclass, so managed code can
 * call its methods and reach its units and count fields. The static constructor resolves the
 * native class, two field handles and four method handles once, and every instance member then
 * works through them. Each method passes the native object pointer and any argument pointers to
 * il2cpp_runtime_invoke, then rethrows any native exception it reports. The properties read and
 * write the native fields in place at their offsets, so no field state is kept on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3012 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129726, XrefRangeEnd = 129744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The returned pointer is discarded; the call is made only for its check that this wrapper
		// points at a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Create is resolved through the object's virtual table, so the override belonging to the
		// object's actual native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3012.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// il2cpp_runtime_invoke reports a thrown native exception through exc instead of throwing;
		// this turns a nonzero exc into a managed exception, so it has to follow each invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129744, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3012.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129760, XrefRangeEnd = 129791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native invocation takes its arguments as an array of pointers; this one-slot stack array
		// holds the pointer for e for the length of the call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// OnHit is called through its handle directly, with no virtual lookup, unlike Create and
		// Destroy.
		IL2CPP.il2cpp_runtime_invoke(Effect3012.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Effect3012() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3012>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new allocated and the
		// IntPtr constructor wrapped, in that order.
		IL2CPP.il2cpp_runtime_invoke(Effect3012.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset comes from its handle on each access, and the reference stored at
			// that offset is read directly.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3012.NativeFieldInfoPtr_units));
			Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
			// A zero pointer means the native field holds no list, so null is returned rather than
			// a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper over the same native list, so two reads give
				// distinct managed objects sharing one native list.
				result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier instead of a
			// raw write, so the collector tracks the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3012.NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// count is a value field, so it is read and written as a raw 32-bit int at its offset,
			// with no wrapping or barrier.
			return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3012.NativeFieldInfoPtr_count));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3012.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; the
	/// parameterless constructor chains to it.
	/// </summary>
	public Effect3012(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3012>.NativeClassPtr));
		}
	}

	static Effect3012()
	{
		// Finds the native class by assembly, empty namespace and name; every handle below is
		// looked up from this pointer, so it has to come first.
		Il2CppClassPointerStore<Effect3012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3012");
		// Initializes the native class before any of its field or method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3012>.NativeClassPtr);
		Effect3012.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3012>.NativeClassPtr, "units");
		Effect3012.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3012>.NativeClassPtr, "count");
		// Method handles are found by metadata token within this class, not by name.
		Effect3012.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3012>.NativeClassPtr, 100666627);
		Effect3012.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3012>.NativeClassPtr, 100666628);
		Effect3012.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3012>.NativeClassPtr, 100666629);
		Effect3012.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3012>.NativeClassPtr, 100666630);
	}

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
