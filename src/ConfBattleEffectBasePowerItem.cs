/*
 * Wraps a native IL2CPP configuration item that has an int field based and a string field desc,
 * both read and written in place at their native offsets. The static constructor caches the class
 * pointer, both field handles and three method handles. The parameterless constructor and Clone
 * invoke their native methods through those handles. Clone wraps whatever native object the call
 * returns in a new proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleEffectBasePowerItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfBattleEffectBasePowerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffectBasePowerItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object that il2cpp_object_new has just
		// allocated, so that its fields hold their initial values.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBasePowerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559601, XrefRangeEnd = 559608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleEffectBasePowerItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clone is invoked non-virtually through its cached handle, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBasePowerItem.NativeMethodInfoPtr_Clone_Public_ConfBattleEffectBasePowerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfBattleEffectBasePowerItem result;
		// A zero result means the native Clone returned null, and it is passed on as null rather
		// than wrapped.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The returned native object is wrapped through the IntPtr constructor, so no further
			// native constructor runs on it.
			result = new ConfBattleEffectBasePowerItem(intPtr2);
		}
		return result;
	}

	static ConfBattleEffectBasePowerItem()
	{
		// Resolves the native class by assembly, empty namespace and name, before the field and
		// method handles that depend on it.
		Il2CppClassPointerStore<ConfBattleEffectBasePowerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectBasePowerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectBasePowerItem>.NativeClassPtr);
		// The based and desc accessors below read these field handles to find each field's offset
		// inside the object.
		ConfBattleEffectBasePowerItem.NativeFieldInfoPtr_based = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectBasePowerItem>.NativeClassPtr, "based");
		ConfBattleEffectBasePowerItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectBasePowerItem>.NativeClassPtr, "desc");
		ConfBattleEffectBasePowerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBasePowerItem>.NativeClassPtr, 100671977);
		// This handle is for the native constructor that takes two ints and a string.
		ConfBattleEffectBasePowerItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBasePowerItem>.NativeClassPtr, 100671978);
		ConfBattleEffectBasePowerItem.NativeMethodInfoPtr_Clone_Public_ConfBattleEffectBasePowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBasePowerItem>.NativeClassPtr, 100671979);
	}

	public ConfBattleEffectBasePowerItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffectBasePowerItem>.NativeClassPtr));
		}
	}

	public unsafe int based
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectBasePowerItem.NativeFieldInfoPtr_based));
			// based is a plain 32-bit value inside the object. It is read and written in place,
			// with no write barrier, since it holds no reference.
			return *(int*)((void*)pointer);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectBasePowerItem.NativeFieldInfoPtr_based)) = value;
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectBasePowerItem.NativeFieldInfoPtr_desc));
			// The field stores a pointer to a native string, which is converted to a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)pointer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the write
			// barrier, because desc holds a reference that the native collector must track, unlike
			// based.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectBasePowerItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and read by the accessors and methods
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_based;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleEffectBasePowerItem_0;
}
