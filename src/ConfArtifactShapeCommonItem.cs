/*
 * Wraps a native configuration item that has three int fields, one float field and a Clone method.
 * The static constructor resolves the class, each field handle and the method handles before any
 * instance is used. Each accessor computes the field's address as the object pointer plus that
 * field's offset, then loads or stores the value in place. It does no range or sign checks. Clone
 * runs natively, and its result is wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactShapeCommonItem : ConfBaseItem
{
	public unsafe int soulCapcity
	{
		get
		{
			// A plain int load at the object pointer plus the soulCapcity offset; whatever int the
			// native side stored, negative or zero included, comes back unchanged.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeCommonItem.NativeFieldInfoPtr_soulCapcity));
		}
		// No write barrier is needed, unlike the reference field in ConfArtifactShapeBase, because
		// the value is a plain int rather than an object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeCommonItem.NativeFieldInfoPtr_soulCapcity)) = value;
		}
	}

	public unsafe int equipSp
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeCommonItem.NativeFieldInfoPtr_equipSp));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeCommonItem.NativeFieldInfoPtr_equipSp)) = value;
		}
	}

	public unsafe int spCost
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeCommonItem.NativeFieldInfoPtr_spCost));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeCommonItem.NativeFieldInfoPtr_spCost)) = value;
		}
	}

	public unsafe float spCostDuration
	{
		get
		{
			// This field is loaded as a 32-bit float; the pointer type must match the native field
			// type, or the same four bytes would be reinterpreted as a different value.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeCommonItem.NativeFieldInfoPtr_spCostDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeCommonItem.NativeFieldInfoPtr_spCostDuration)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native parameterless constructor; it
	/// needs the class pointer set by the static constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfArtifactShapeCommonItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeCommonItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeCommonItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfArtifactShapeCommonItem()
	{
		// Resolves and initializes the native class, then looks up the four field handles by name
		// and the method handles by metadata token.
		IntPtr il2cppClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeCommonItem");
		Il2CppClassPointerStore<ConfArtifactShapeCommonItem>.NativeClassPtr = il2cppClass;
		IL2CPP.il2cpp_runtime_class_init(il2cppClass);
		ConfArtifactShapeCommonItem.NativeFieldInfoPtr_soulCapcity = IL2CPP.GetIl2CppField(il2cppClass, "soulCapcity");
		ConfArtifactShapeCommonItem.NativeFieldInfoPtr_equipSp = IL2CPP.GetIl2CppField(il2cppClass, "equipSp");
		ConfArtifactShapeCommonItem.NativeFieldInfoPtr_spCost = IL2CPP.GetIl2CppField(il2cppClass, "spCost");
		ConfArtifactShapeCommonItem.NativeFieldInfoPtr_spCostDuration = IL2CPP.GetIl2CppField(il2cppClass, "spCostDuration");
		ConfArtifactShapeCommonItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 100671635);
		ConfArtifactShapeCommonItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 100671636);
		ConfArtifactShapeCommonItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeCommonItem_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 100671637);
	}

	/// <summary>
	/// Wraps an existing native object pointer; Clone uses it to return its result without
	/// allocating again.
	/// </summary>
	public ConfArtifactShapeCommonItem(IntPtr pinside) : base(pinside)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeCommonItem>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341074, XrefRangeEnd = 341081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactShapeCommonItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Clone is invoked non-virtually by handle with no arguments; a zero result maps to null,
		// otherwise a fresh wrapper is built over the returned native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeCommonItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeCommonItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		ConfArtifactShapeCommonItem result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfArtifactShapeCommonItem(value);
		}
		return result;
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read on every property access to
	/// find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_soulCapcity;

	private static readonly IntPtr NativeFieldInfoPtr_equipSp;

	private static readonly IntPtr NativeFieldInfoPtr_spCost;

	private static readonly IntPtr NativeFieldInfoPtr_spCostDuration;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeCommonItem_0;
}
