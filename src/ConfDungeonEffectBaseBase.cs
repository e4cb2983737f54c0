/*
 * Gives managed code access to a native configuration container whose members forward to native
 * methods or touch a native list field by offset. The static constructor has to run first, because
 * it supplies the class pointer, the field handle and the method tokens that every instance member
 * uses. Each native call hands over this object's pointer and an exception out-slot, and any
 * native exception is rethrown before a result is wrapped. Returned objects become new managed
 * wrappers, or null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonEffectBaseBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field, found by name; the members below use it only to
	/// compute the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// The metadata tokens assigned in the static constructor, not these field names, choose the
	/// native method each handle points to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonEffectBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonEffectBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonEffectBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// A direct invoke on the stored handle, with no virtual-method lookup.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffectBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonEffectBaseItem_0, intPtr, null, ref intPtr2);
			// An exception raised natively is written into intPtr2 rather than propagated, and
			// this rethrows it, so a failed call never reaches the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result maps to null; any other result gets a newly built wrapper each time
			// the property is read.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonEffectBaseItem>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103234, XrefRangeEnd = 1103245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Resolves the method against the object's runtime class before invoking, so a native
		// override of Init is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonEffectBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1103303, RefRangeEnd = 1103304, XrefRangeStart = 1103245, XrefRangeEnd = 1103303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Reached through its direct handle because the native method is private and needs no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffectBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103304, XrefRangeEnd = 1103313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// A stack array with room for the single argument; a null item is passed as a zero pointer
		// rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup as in Init, so an overriding native AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonEffectBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the pointer constructor, and only
	/// then does the native constructor run on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDungeonEffectBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffectBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// C# runs this before any member or instance is used; it locates the native class by assembly,
	/// empty namespace and name, triggers the class's native static setup, and caches the handles.
	/// </summary>
	static ConfDungeonEffectBaseBase()
	{
		Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffectBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr);
		ConfDungeonEffectBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr, "_allConfList");
		ConfDungeonEffectBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonEffectBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr, 100673142);
		ConfDungeonEffectBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr, 100673143);
		ConfDungeonEffectBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr, 100673144);
		ConfDungeonEffectBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr, 100673145);
		ConfDungeonEffectBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfDungeonEffectBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr, 100673146);
		ConfDungeonEffectBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr, 100673147);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation or native constructor call.
	/// </summary>
	public ConfDungeonEffectBaseBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonEffectBaseBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonEffectBaseItem> _allConfList
	{
		get
		{
			// Computes the field address as the object pointer plus the unsigned offset widened to
			// 64 bits, then dereferences it; with the object at 8192 and offset 24, the list
			// pointer is read from 8216.
			IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffectBaseBase.NativeFieldInfoPtr__allConfList))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonEffectBaseItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the stored
			// reference; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffectBaseBase.NativeFieldInfoPtr__allConfList)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
