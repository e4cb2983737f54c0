/*
 * Gives managed access to a native item object carrying two int fields, type and value, plus a
 * native Clone. The static constructor resolves the class and the field and method handles first.
 * The parameterless constructor and Clone call into native code through il2cpp_runtime_invoke,
 * while type and value read and write the object's memory at each field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleEffectTriggerItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it, since
	/// il2cpp_object_new only allocates.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleEffectTriggerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffectTriggerItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native Clone builds the copy. A zero result becomes null; otherwise the returned pointer
	/// is wrapped in a new ConfBattleEffectTriggerItem without running any constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562043, XrefRangeEnd = 562050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleEffectTriggerItem Clone()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectTriggerItem.NativeMethodInfoPtr_Clone_Public_ConfBattleEffectTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
        ConfBattleEffectTriggerItem result;
        if (resultPointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfBattleEffectTriggerItem(resultPointer);
        }
		return result;
	}

	/// <summary>
	/// The class pointer is resolved and the class initialized before the field lookups by name and
	/// the method lookups by token, since both depend on that pointer.
	/// </summary>
	static ConfBattleEffectTriggerItem()
	{
		Il2CppClassPointerStore<ConfBattleEffectTriggerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectTriggerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectTriggerItem>.NativeClassPtr);
		ConfBattleEffectTriggerItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectTriggerItem>.NativeClassPtr, "type");
		ConfBattleEffectTriggerItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectTriggerItem>.NativeClassPtr, "value");
		ConfBattleEffectTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectTriggerItem>.NativeClassPtr, 100672004);
		ConfBattleEffectTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectTriggerItem>.NativeClassPtr, 100672005);
		ConfBattleEffectTriggerItem.NativeMethodInfoPtr_Clone_Public_ConfBattleEffectTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectTriggerItem>.NativeClassPtr, 100672006);
	}

	/// <summary>
	/// Wraps an existing native object; Clone and the parameterless constructor use it after
	/// obtaining a pointer.
	/// </summary>
	public ConfBattleEffectTriggerItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffectTriggerItem>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the 32-bit int in place. No write barrier is needed because the field holds
	/// a plain value, not a reference the collector must track.
	/// </summary>
	public unsafe int type
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectTriggerItem.NativeFieldInfoPtr_type));
			return *(int*)((void*)fieldAddress);
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectTriggerItem.NativeFieldInfoPtr_type));
			*(int*)((void*)fieldAddress) = value;
		}
	}

	/// <summary>
	/// Inside the setter, value means the incoming int rather than this property, so the assignment
	/// stores the new number at the value field's offset.
	/// </summary>
	public unsafe int value
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectTriggerItem.NativeFieldInfoPtr_value));
			return *(int*)((void*)fieldAddress);
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectTriggerItem.NativeFieldInfoPtr_value));
			*(int*)((void*)fieldAddress) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleEffectTriggerItem_0;
}
