/*
 * Lets managed code drive a native runtime object of the class ConfBattleEffectSelectionBase. The
 * static constructor must run first: it resolves the class pointer and caches the field and method
 * handles that everything else relies on. The allConfList getter, Init, Init1, AddItem and the
 * parameterless constructor each hand a cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed one. _allConfList
 * skips method calls and works on the field's memory at its runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleEffectSelectionBase : ConfBase
{
	/// <summary>
	/// Goes through the native getter rather than the field, so any logic in that getter applies. A
	/// zero result becomes null; otherwise each call wraps the pointer in a new IReadOnlyList, so
	/// two reads yield distinct wrapper objects.
	/// </summary>
	public unsafe IReadOnlyList<ConfBattleEffectSelectionItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The runtime writes a native exception pointer here if the invoked method throws.
			// RaiseExceptionIfNecessary then converts a non-zero value into a managed exception.
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectSelectionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectSelectionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
            IReadOnlyList<ConfBattleEffectSelectionItem> result;
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IReadOnlyList<ConfBattleEffectSelectionItem>(resultPointer);
            }
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561058, XrefRangeEnd = 561069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// Resolves the override on this object's actual native class before invoking, so a
		// subclass's Init runs. Invoking the cached base handle directly would skip that override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffectSelectionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 562029, RefRangeEnd = 562030, XrefRangeStart = 561069, XrefRangeEnd = 562029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Invoked through the cached handle with no virtual lookup, so this class's own Init1
		// runs.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectSelectionBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562030, XrefRangeEnd = 562039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exception = IntPtr.Zero;
		// Native arguments travel as an array of pointers, and its one slot carries item's native
		// pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so an override of AddItem on the native class is
		// honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffectSelectionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it. The extra step is needed because allocation alone
	/// runs no constructor code.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleEffectSelectionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectSelectionBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class is looked up and initialized before the field and method lookups, because both of
	/// those use the class pointer. Methods are found by metadata token.
	/// </summary>
	static ConfBattleEffectSelectionBase()
	{
		Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectSelectionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr);
		ConfBattleEffectSelectionBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr, "_allConfList");
		ConfBattleEffectSelectionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectSelectionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr, 100671998);
		ConfBattleEffectSelectionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr, 100671999);
		ConfBattleEffectSelectionBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr, 100672000);
		ConfBattleEffectSelectionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr, 100672001);
		ConfBattleEffectSelectionBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleEffectSelectionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr, 100672002);
		ConfBattleEffectSelectionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr, 100672003);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfBattleEffectSelectionBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffectSelectionBase>.NativeClassPtr));

	/// <summary>
	/// Field handle whose runtime offset _allConfList reads on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectSelectionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleEffectSelectionItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter adds the field offset to this object's native address and reads the stored
	/// pointer. It wraps that pointer in a new List, or returns null when it is zero.
	/// </summary>
	public unsafe List<ConfBattleEffectSelectionItem> _allConfList
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectSelectionBase.NativeFieldInfoPtr__allConfList));
			IntPtr listPointer = *(IntPtr*)(void*)fieldAddress;
			List<ConfBattleEffectSelectionItem> result;
			if (listPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfBattleEffectSelectionItem>(listPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier rather than a raw store, so the
            // collector learns of the new reference held by the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectSelectionBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
