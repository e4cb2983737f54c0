/*
 * Lets managed code drive a native runtime object that holds a list of ConfRoleStatusColorItem
 * entries: it can read and replace that list, run its two init routines and add items. The static
 * constructor runs once and resolves the native class, field and method handles that every member
 * below relies on. Each method call passes this object's native pointer and one of those handles
 * to il2cpp_runtime_invoke, then turns any native exception into a managed one. Native object
 * results come back as fresh managed wrappers, with a zero pointer becoming null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleStatusColorBase : ConfBase
{
	/// <summary>
	/// Calls the native getter directly by handle, with no virtual lookup, so two reads give two
	/// separate wrapper objects around the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleStatusColorItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native exception pointer lands in intPtr, so the check on the next line has to
			// run before the returned pointer is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleStatusColorBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleStatusColorItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleStatusColorItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230360, XrefRangeEnd = 2230380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The method is looked up on the object's actual native class first, so an override in a
		// native subclass runs instead of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleStatusColorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230380, XrefRangeEnd = 2230390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Unlike Init, Init1 is invoked straight from its stored handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleStatusColorBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230390, XrefRangeEnd = 2230399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot native argument array on the stack holds the item's pointer. The target uses
		// the NotNull conversion while the argument uses the plain one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleStatusColorBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2230410, RefRangeEnd = 2230411, XrefRangeStart = 2230402, XrefRangeEnd = 2230410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleStatusColorBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr))
	{
		// The chained constructor has only allocated raw native memory, so this call runs the
		// native constructor to initialise the new object's fields.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleStatusColorBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfRoleStatusColorBase()
	{
		// The class is found by assembly, an empty namespace and its name, and it is initialised
		// before any field or method handle is resolved from it.
		Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStatusColorBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr);
		// The field handle is resolved by name, while each method handle below is resolved by its
		// metadata token.
		ConfRoleStatusColorBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr, "_allConfList");
		ConfRoleStatusColorBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleStatusColorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr, 100678359);
		ConfRoleStatusColorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr, 100678360);
		ConfRoleStatusColorBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr, 100678361);
		ConfRoleStatusColorBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr, 100678362);
		ConfRoleStatusColorBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleStatusColorItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr, 100678363);
		ConfRoleStatusColorBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr, 100678364);
	}

	public ConfRoleStatusColorBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleStatusColorItem> _allConfList
	{
		get
		{
			// Reads the list pointer straight from the field's offset inside the native object,
			// skipping the allConfList getter; each read builds a new wrapper.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStatusColorBase.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleStatusColorItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference; a plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStatusColorBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleStatusColorBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every handle field starts at zero and is filled only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleStatusColorItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleStatusColorItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
