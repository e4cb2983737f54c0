/*
 * Exposes a native runtime object of the class ConfBattleEffectTriggerBase, whose allConfList
 * getter is typed as holding ConfBattleEffectTriggerItem entries. Its static constructor resolves
 * the class and caches one field handle and the method handles before anything else can run. The
 * allConfList getter, Init, Init1, AddItem and the parameterless constructor pass a handle and
 * this object's native pointer to il2cpp_runtime_invoke and rethrow native failures as managed
 * exceptions. Init and AddItem first resolve the override on the object's native class.
 * _allConfList reads and writes the list field in memory directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleEffectTriggerBase : ConfBase
{
	/// <summary>
	/// The result comes from the native getter. A zero pointer maps to null, and any other pointer
	/// is wrapped afresh on each read, so two reads yield distinct wrapper objects.
	/// </summary>
	public unsafe IReadOnlyList<ConfBattleEffectTriggerItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Filled with a native exception pointer if the invoked method throws, and stays zero
			// on success.
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectTriggerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
            IReadOnlyList<ConfBattleEffectTriggerItem> result;
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IReadOnlyList<ConfBattleEffectTriggerItem>(resultPointer);
            }
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562050, XrefRangeEnd = 562061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the Init override of the object's real native
		// class, so subclasses get their own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffectTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 562113, RefRangeEnd = 562114, XrefRangeStart = 562061, XrefRangeEnd = 562113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Direct invoke of the cached handle, so no override lookup takes place.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectTriggerBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562114, XrefRangeEnd = 562123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exception = IntPtr.Zero;
		// The single-pointer argument list is stack-allocated because it only needs to live for
		// the duration of the invoke call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Same virtual resolution as Init, with the argument array passed in place of null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffectTriggerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation through il2cpp_object_new happens in the chained constructor. The native
	/// parameterless constructor is then invoked separately on the new object.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleEffectTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Later members depend on these handles, so this runs before any of them. The class is
	/// initialized right after its pointer is found and before the field and method lookups.
	/// </summary>
	static ConfBattleEffectTriggerBase()
	{
		Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr);
		ConfBattleEffectTriggerBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr, "_allConfList");
		ConfBattleEffectTriggerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr, 100672007);
		ConfBattleEffectTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr, 100672008);
		ConfBattleEffectTriggerBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr, 100672009);
		ConfBattleEffectTriggerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr, 100672010);
		ConfBattleEffectTriggerBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleEffectTriggerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr, 100672011);
		ConfBattleEffectTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr, 100672012);
	}

	/// <summary>
	/// Adopts an existing native pointer as-is; the parameterless constructor chains here.
	/// </summary>
	public ConfBattleEffectTriggerBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffectTriggerBase>.NativeClassPtr));

	/// <summary>
	/// Field access by raw address: the field offset is added to this object's native address. A
	/// zero stored pointer yields null, otherwise a new List wrapper.
	/// </summary>
	public unsafe List<ConfBattleEffectTriggerItem> _allConfList
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectTriggerBase.NativeFieldInfoPtr__allConfList));
			IntPtr listPointer = *(IntPtr*)(void*)fieldAddress;
			List<ConfBattleEffectTriggerItem> result;
			if (listPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfBattleEffectTriggerItem>(listPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses il2cpp_gc_wbarrier_set_field so the collector tracks the stored reference,
            // which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectTriggerBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved by name in the static constructor; its offset is fetched on each _allConfList
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectTriggerItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleEffectTriggerItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
