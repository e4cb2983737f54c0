/*
 * Wraps a native Effect3029 object from Assembly-CSharp.dll so managed code can read its fields
 * and call its methods. The static constructor resolves the class, three field handles and seven
 * method handles once. The properties read and write the native fields at offsets computed from
 * those handles. Each method packs its arguments into a pointer array, runs the native method
 * through il2cpp_runtime_invoke and rethrows any native exception. Create and Destroy are looked
 * up on the object's virtual table; the other methods are called through their stored handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Effect3029 : EffectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer that the static constructor
			// stored, which C# runs before this getter can be reached.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3029>.NativeClassPtr));
		}
	}

	public unsafe List<Il2CppSystem.Object> callCache
	{
		get
		{
			// The field's address is the native object base plus the offset of the callCache field
			// handle, and the slot holds a raw pointer to the native list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3029.NativeFieldInfoPtr_callCache);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<Il2CppSystem.Object> result;
			// A zero slot means the native field holds no list, so the getter returns null rather
			// than a wrapper over address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads are never the same managed
				// reference; compare them by Pointer instead.
				result = new List<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// native collector tracks the new reference. Storing null writes zero, which the
			// getter reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3029.NativeFieldInfoPtr_callCache), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe List<DynInt> values
	{
		get
		{
			// Same layout and null rule as callCache, using the values field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3029.NativeFieldInfoPtr_values);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<DynInt> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<DynInt>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3029.NativeFieldInfoPtr_values), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe bool isModif
	{
		get
		{
			// Reads a single byte at the field offset, and any nonzero byte is true: a stored 1 or
			// 255 both read as true, and only 0 reads as false.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3029.NativeFieldInfoPtr_isModif)) != 0;
		}
		// A plain write is enough here because a bool is stored by value, so the write barrier
		// used for references isn't needed.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3029.NativeFieldInfoPtr_isModif)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at this address. No native constructor runs.
	/// </summary>
	public Effect3029(IntPtr value) : base(value)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131029, XrefRangeEnd = 131061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is thrown away, so the call is kept only for its check on this wrapper's
		// pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The virtual lookup on the object picks up a native override in a subclass. A null
		// argument array is passed because Create takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3029.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The invoke writes a thrown native exception into intPtr, and this rethrows it as a
		// managed exception. A zero intPtr means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131061, XrefRangeEnd = 131087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Dispatched virtually, the same way as Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3029.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131087, XrefRangeEnd = 131105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitInitSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// A one-slot array holds e's native pointer, and the native method reads its arguments
		// from this array in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Called directly through its method handle with no virtual lookup, so only this class's
		// native body runs.
		IL2CPP.il2cpp_runtime_invoke(Effect3029.NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131105, XrefRangeEnd = 131111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitInitHalo(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(Effect3029.NativeMethodInfoPtr_OnOneUnitInitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 131116, RefRangeEnd = 131118, XrefRangeStart = 131111, XrefRangeEnd = 131116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifSkill(List<SkillBase> skills)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skills);
		// The native method receives the list's own pointer, so any changes it makes land in the
		// caller's list.
		IL2CPP.il2cpp_runtime_invoke(Effect3029.NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 131143, RefRangeEnd = 131145, XrefRangeStart = 131118, XrefRangeEnd = 131143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifTrigger(List<EffectTriggerBase> allEffectTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(allEffectTrigger);
		IL2CPP.il2cpp_runtime_invoke(Effect3029.NativeMethodInfoPtr_ModifTrigger_Private_Void_List_1_EffectTriggerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Without that invoke the object would keep the zeroed
	/// fields it got from allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131145, XrefRangeEnd = 131160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect3029() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3029>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(Effect3029.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect3029()
	{
		// Finds the native class by assembly, an empty namespace and the class name. Every handle
		// below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<Effect3029>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3029");
		// Runs the native class's static initialization before any field or method is looked up on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3029>.NativeClassPtr);
		// Field handles are found by name, and each property access reads the field's offset from
		// its handle again.
		Effect3029.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3029>.NativeClassPtr, "callCache");
		Effect3029.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3029>.NativeClassPtr, "values");
		Effect3029.NativeFieldInfoPtr_isModif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3029>.NativeClassPtr, "isModif");
		// Methods are found by metadata token, so each number has to match the loaded assembly for
		// the lookup to return the intended method.
		Effect3029.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3029>.NativeClassPtr, 100666702);
		Effect3029.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3029>.NativeClassPtr, 100666703);
		Effect3029.NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3029>.NativeClassPtr, 100666704);
		Effect3029.NativeMethodInfoPtr_OnOneUnitInitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3029>.NativeClassPtr, 100666705);
		Effect3029.NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3029>.NativeClassPtr, 100666706);
		Effect3029.NativeMethodInfoPtr_ModifTrigger_Private_Void_List_1_EffectTriggerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3029>.NativeClassPtr, 100666707);
		Effect3029.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3029>.NativeClassPtr, 100666708);
	}

	/// <summary>
	/// Set once in the static constructor and read by the callCache property to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_callCache;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_isModif;

	/// <summary>
	/// Create and Destroy are resolved against the object at call time. The other method handles
	/// are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitHalo_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifTrigger_Private_Void_List_1_EffectTriggerBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
