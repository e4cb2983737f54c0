/*
 * Lets managed code drive a native IL2CPP class that holds a list of ConfSchoolTaskHallItem
 * entries. The static constructor resolves the class pointer, the field handle and the method
 * handles once, and every member then uses them. Property accessors read or write the object's
 * memory directly at the field's runtime offset, while the methods call the native code through
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions by RaiseExceptionIfNecessary. Init and AddItem look up the override on the
 * instance's runtime class before invoking, so a derived native override runs; Init1 and the
 * allConfList getter call one fixed method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public class ConfSchoolTaskHallBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field, set in the static constructor; the field's byte
	/// offset is looked up from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskHallItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskHallItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTaskHallItem> _allConfList {
		get
		{
			// The field address is the object's base pointer plus the runtime offset; the value
			// stored there is the native list pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskHallBase.NativeFieldInfoPtr__allConfList));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around address zero.
			if (val == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfSchoolTaskHallItem>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store so the native
			// collector sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant,
			// lets a null value be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskHallBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2284411, XrefRangeEnd = 2284419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTaskHallBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the invoke call below.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		void** intPtr2 = null;
		// The base call has already allocated a blank native object; this runs the native
		// parameterless constructor on it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskHallBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskHallItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskHallBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskHallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero return becomes null; otherwise the returned pointer is wrapped as a read-only
			// list view.
			return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskHallItem>(intPtr4);
		}
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2284341, XrefRangeEnd = 2284352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Resolves the virtual Init for this object's actual native class, so an override in a
		// subclass is the one invoked.
		IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2284398, RefRangeEnd = 2284399, XrefRangeStart = 2284352, XrefRangeEnd = 2284398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Calls the private native Init1 directly, with no virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskHallBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2284399, XrefRangeEnd = 2284408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the item's native pointer; a null item is
		// passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup as in Init, so a subclass's AddItem override receives the item.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskHallBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		void** intPtr3 = (void**)ptr;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static  ConfSchoolTaskHallBase()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// which all depend on it.
		Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskHallBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr);
		ConfSchoolTaskHallBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name.
		ConfSchoolTaskHallBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskHallItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr, 100680192);
		ConfSchoolTaskHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr, 100680193);
		ConfSchoolTaskHallBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr, 100680194);
		ConfSchoolTaskHallBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr, 100680195);
		ConfSchoolTaskHallBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskHallItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr, 100680196);
		ConfSchoolTaskHallBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr, 100680197);
	}

	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the
	/// parameterless constructor and by getters that return objects.
	/// </summary>
	public ConfSchoolTaskHallBase(IntPtr pointer)
		: base(pointer)
	{
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskHallBase>.NativeClassPtr));
		}
	}
}
