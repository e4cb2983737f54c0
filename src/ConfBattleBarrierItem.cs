/*
 * Lets managed code work with a native IL2CPP object of class ConfBattleBarrierItem by reading and
 * writing its two int fields and calling its native constructor and Clone. The static constructor
 * resolves the class, field and method handles once, and every later access uses them on the
 * pointer this wrapper holds. Field access adds the field's runtime offset to the object address,
 * while calls go through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleBarrierItem : ConfBaseItem
{
	/// <summary>
	/// The static constructor sets this handle, and both hp accessors read its offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hp;

	private static readonly IntPtr NativeFieldInfoPtr_isThrough;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleBarrierItem_0;

	public unsafe int hp
	{
		get
		{
			// The int sits at the object address plus the field offset and is read in place, with
			// no runtime call.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Stored as a plain 32-bit int, so any value is written as given.
	/// </summary>
	public unsafe int isThrough
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isThrough);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isThrough);
			*(int*)(void*)fieldPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleBarrierItem>.NativeClassPtr));

	[CallerCount(379)]
	public unsafe ConfBattleBarrierItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleBarrierItem>.NativeClassPtr))
	{
		// The this(pointer) chain has already allocated the native object, and this step runs its
		// parameterless native constructor on it.
		IntPtr exc = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435492, XrefRangeEnd = 435499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleBarrierItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleBarrierItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		// A zero native result gives null, not a wrapper around a zero pointer.
		return (result == IntPtr.Zero) ? null : new ConfBattleBarrierItem(resultPtr);
	}

	static ConfBattleBarrierItem()
	{
		// The class must be resolved and initialized before the field and method lookups below use
		// its pointer.
		Il2CppClassPointerStore<ConfBattleBarrierItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrierItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrierItem>.NativeClassPtr);
		NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierItem>.NativeClassPtr, "hp");
		NativeFieldInfoPtr_isThrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierItem>.NativeClassPtr, "isThrough");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierItem>.NativeClassPtr, 100671946);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierItem>.NativeClassPtr, 100671947);
		NativeMethodInfoPtr_Clone_Public_ConfBattleBarrierItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierItem>.NativeClassPtr, 100671948);
	}

	/// <summary>
	/// Wraps an existing native object without allocating, as Clone does with its result.
	/// </summary>
	public ConfBattleBarrierItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
