/*
 * Gives managed code access to a native IL2CPP object of class ConfBattleTrail27Base: its getter,
 * Init, Init1, AddItem, constructor and its _allConfList field. The static constructor resolves
 * the native class pointer, one field handle and the method handles once. After that, each
 * instance member passes the object's native pointer and one of those handles to the IL2CPP
 * runtime. Native exceptions come back as managed ones, and zero native pointers come back as
 * null. All state lives in the native object, not in this wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail27Base : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field, resolved by name in the static constructor; the
    /// _allConfList property turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	
	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor; each
	/// wrapper passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail27Item_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail27Item_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
	/// <summary>
	/// Calls the native getter with no virtual lookup. A non-zero result is wrapped in a fresh
	/// IReadOnlyList wrapper on each call, so two reads give two wrapper objects over the same
	/// native list; a zero pointer returns null.
	/// </summary>
	public unsafe IReadOnlyList<ConfBattleTrail27Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke and stays zero on success;
			// RaiseExceptionIfNecessary then turns a non-zero value into a managed exception.
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail27Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail27Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfBattleTrail27Item> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfBattleTrail27Item>(intPtr2);
			}
			return result;
		}
	}
	
	/// <summary>
	/// Finds the implementation on the object's runtime class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of this
	/// class's own Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867265, XrefRangeEnd = 867276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail27Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	
	/// <summary>
	/// Invoked through its fixed handle with no virtual lookup, unlike Init and AddItem.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 867365, RefRangeEnd = 867366, XrefRangeStart = 867276, XrefRangeEnd = 867365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail27Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	
	/// <summary>
	/// Passes item as the only entry of a one-slot argument array. It uses Il2CppObjectBaseToPtr
	/// rather than the NotNull form, so a null item is sent as a zero pointer instead of being
	/// rejected here. Dispatch is virtual, as in Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867366, XrefRangeEnd = 867375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr arg = default(IntPtr);
		IntPtr* arg2 = stackalloc IntPtr[1];
		*arg2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail27Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	
	/// <summary>
	/// Allocates a native object of this class first, binds this wrapper to it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleTrail27Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail27Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	/// <summary>
	/// The class pointer must be set and the class initialised before the field and method handles
	/// can be resolved against it.
	/// </summary>
	static ConfBattleTrail27Base()
	{
		Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail27Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr);
		ConfBattleTrail27Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr, "_allConfList");
		ConfBattleTrail27Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail27Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr, 100672594);
		ConfBattleTrail27Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr, 100672595);
		ConfBattleTrail27Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr, 100672596);
		ConfBattleTrail27Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr, 100672597);
		ConfBattleTrail27Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail27Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr, 100672598);
		ConfBattleTrail27Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr, 100672599);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfBattleTrail27Base(IntPtr a) : base(a)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail27Base>.NativeClassPtr));
		}
	}
    
	/// <summary>
	/// Reads and writes the field directly at its offset inside the native object, not through the
	/// getter; with an offset of 16, for example, the slot is the object's address plus 16 bytes.
	/// </summary>
	public unsafe List<ConfBattleTrail27Item> _allConfList
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail27Base.NativeFieldInfoPtr__allConfList));
			
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			List<ConfBattleTrail27Item> result2;
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = new List<ConfBattleTrail27Item>(intPtr);
			}
			return result2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail27Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
