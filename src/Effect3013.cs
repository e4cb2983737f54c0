/*
 * Wraps a native IL2CPP object of class Effect3013, an EffectBase subclass, so managed code can
 * call its methods and reach its callCache and values list fields. The static constructor resolves
 * the class and its field and method handles once, and the instance members depend on them. Each
 * wrapper method hands the native object pointer and any argument pointers to
 * il2cpp_runtime_invoke and then rethrows a reported native exception. Create and Destroy are
 * dispatched through the virtual table, while the other methods use their handles directly. The
 * list properties read and write the native fields in place, wrapping nonzero pointers on read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3013 : EffectBase
{
	[CachedScanResults(XrefRangeEnd = 129830, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeStart = 129791, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		// The result is discarded; the call only checks that this wrapper points at a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved through the object's virtual table, so an override in the object's actual
		// native class runs instead of this class's Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3013.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A nonzero exc from the invoke becomes a managed exception here; without this line a
		// native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 129847, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeStart = 129830, RefRangeStart = 0)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual lookup as Create, so the actual class's Destroy is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3013.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeEnd = 129852, RefRangeEnd = 0, XrefRangeStart = 129847, MetadataInitTokenRva = 0L)]
	public unsafe void OnOneUnitInitSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot carries e to the native method, which reads its arguments from this
		// array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Called through its handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Effect3013.NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 129874, XrefRangeStart = 129852, MetadataInitTokenRva = 0L, RefRangeEnd = 129875, XrefRangeEnd = 129874, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ModifMissile(MissileBase missile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the native pointer of missile.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(missile);
		// ModifMissile is invoked directly by handle, and a native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(Effect3013.NativeMethodInfoPtr_ModifMissile_Private_Void_MissileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, XrefRangeStart = 129875, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeEnd = 129890)]
	[CallerCount(0)]
	public unsafe Effect3013() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3013>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs only after the chained constructor has allocated the object
		// with il2cpp_object_new and wrapped its pointer.
		IL2CPP.il2cpp_runtime_invoke(Effect3013.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int _ModifMissile_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no arguments, the invoke returns a pointer to a boxed object holding the int
		// result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect3013.NativeMethodInfoPtr__ModifMissile_b__5_0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the int inside the box, which is read and returned as a
		// plain value.
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list reference is read straight from the native object at the field's current
			// offset.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3013.NativeFieldInfoPtr_callCache));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
			// Zero means the native field is empty, so null is returned instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is made on each read; it shares the native list rather than
				// copying it.
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3013.NativeFieldInfoPtr_callCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read the same way as callCache, through the values field handle.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3013.NativeFieldInfoPtr_values));
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			// A zero pointer gives null here as well.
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
			// A raw write would bypass the garbage collector's tracking, so the barrier call is
			// used for this store too.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3013.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; the
	/// parameterless constructor depends on this.
	/// </summary>
	public Effect3013(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The type object comes from the class pointer that the static constructor stores.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3013>.NativeClassPtr));
		}
	}

	static Effect3013()
	{
		// Every later lookup uses this class pointer, so it is resolved first.
		Il2CppClassPointerStore<Effect3013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3013");
		// Initializes the native class before its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3013>.NativeClassPtr);
		// Field handles are looked up by name, so these strings have to match the native field
		// names.
		Effect3013.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3013>.NativeClassPtr, "callCache");
		Effect3013.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3013>.NativeClassPtr, "values");
		// Method handles are looked up by metadata token within this class.
		Effect3013.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3013>.NativeClassPtr, 100666631);
		Effect3013.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3013>.NativeClassPtr, 100666632);
		Effect3013.NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3013>.NativeClassPtr, 100666633);
		Effect3013.NativeMethodInfoPtr_ModifMissile_Private_Void_MissileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3013>.NativeClassPtr, 100666634);
		Effect3013.NativeMethodInfoPtr_IsMissile_Private_Boolean_MissileBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3013>.NativeClassPtr, 100666635);
		Effect3013.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3013>.NativeClassPtr, 100666636);
		// This handle is used only by _ModifMissile_b__5_0 above.
		Effect3013.NativeMethodInfoPtr__ModifMissile_b__5_0_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3013>.NativeClassPtr, 100666637);
	}

	/// <summary>
	/// The field's offset is fetched from this handle on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_callCache;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifMissile_Private_Void_MissileBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMissile_Private_Boolean_MissileBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ModifMissile_b__5_0_Private_Int32_0;
}
