/*
 * Wraps a native IL2CPP object of the ConfSchoolLuckyEffectItem class so managed code can create
 * it, clone it and read or write its four fields. The static constructor runs first. It resolves
 * the native class from Assembly-CSharp.dll, initializes it, and caches field and method handles
 * in static readonly fields. The constructors and Clone invoke native methods through those
 * handles. Each property accessor finds its field by adding a cached field's offset to the
 * object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class ConfSchoolLuckyEffectItem : ConfBaseItem
{
	/// <summary>
	/// Binds this wrapper to an existing native object pointer without running any native
	/// constructor; Clone uses it to wrap the pointer it gets back.
	/// </summary>
	public ConfSchoolLuckyEffectItem(IntPtr obj0) : base(obj0)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, binds to it through the pointer constructor, then runs the
	/// native parameterless constructor on that object.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolLuckyEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr))
	{
		// Filled by the invoke if the native code throws; the check after the call turns it into a
		// managed exception.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolLuckyEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2248874, XrefRangeEnd = 2248881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolLuckyEffectItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLuckyEffectItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolLuckyEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		ConfSchoolLuckyEffectItem result;
		// A zero pointer means the native Clone returned null, so no wrapper is made; otherwise a
		// new wrapper around the native copy is returned, never this instance.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolLuckyEffectItem(value2);
		}
		return result;
	}

	/// <summary>
	/// Every accessor and invoke in the class reads the handles cached here, so this must complete
	/// before any member is used.
	/// </summary>
	static ConfSchoolLuckyEffectItem()
	{
		Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLuckyEffectItem");
		// Runs the native class initializer so later field lookups and invokes see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr);
		ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_itemCostID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr, "itemCostID");
		ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr, "cost");
		ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_addEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr, "addEffect");
		ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr, "desc");
		// Methods are found by metadata token, which tells apart the two constructor overloads
		// that share a name.
		ConfSchoolLuckyEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr, 100679350);
		ConfSchoolLuckyEffectItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr, 100679351);
		ConfSchoolLuckyEffectItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolLuckyEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr, 100679352);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into its native type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLuckyEffectItem>.NativeClassPtr));
		}
	}

	public unsafe string itemCostID
	{
		get
		{
			// The slot at base address plus field offset holds a native string pointer, which is
			// converted to a managed string on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_itemCostID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string, then stored through the
			// GC write barrier because the slot holds a reference the native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_itemCostID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int cost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_cost));
			// cost is a plain int, so it is read and written directly at its offset with no
			// conversion or write barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe string addEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_addEffect));
			// Same offset-and-convert read as itemCostID, for the addEffect slot.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as itemCostID; each assignment allocates a new native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_addEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_desc));
			// Reads the desc slot the same way as the other string fields.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfSchoolLuckyEffectItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor; the field offset is looked up from this handle on
	/// each access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemCostID;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_addEffect;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the constructor and Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolLuckyEffectItem_0;
}
