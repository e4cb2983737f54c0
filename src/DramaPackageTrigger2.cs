/*
 * Wraps a native DramaPackageTrigger2 object, exposing Init, Destroy, OnFortuitous and
 * CreateFunctionData along with an items list and an int gridDis. The static constructor caches
 * the class, field and method pointers that every member later uses. Init, Destroy and
 * CreateFunctionData dispatch virtually on the object's runtime class, while OnFortuitous is
 * called directly. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DramaPackageTrigger2 : DramaPackageTriggerBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926346, XrefRangeEnd = 2926365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup means a subclass's Init override is the one run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaPackageTrigger2.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926365, XrefRangeEnd = 2926378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup, as in Init; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaPackageTrigger2.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926378, XrefRangeEnd = 2926424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFortuitous()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method is private; it is called directly by its pointer, with no virtual
		// lookup and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger2.NativeMethodInfoPtr_OnFortuitous_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2926424, XrefRangeEnd = 2926439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DramaFunctionData CreateFunctionData(ConfDramaPackageActiveItem item, [Optional] DramaFunctionData dramaFunctionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument slots must follow the native parameter order: item first, then
		// dramaFunctionData. When the optional dramaFunctionData is omitted or null, its slot
		// holds a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dramaFunctionData);
		// Dispatches to the runtime class's CreateFunctionData override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaPackageTrigger2.NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_DramaFunctionData_ConfDramaPackageActiveItem_DramaFunctionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		DramaFunctionData result;
		// A zero return gives null; any other pointer is wrapped in a new DramaFunctionData proxy.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DramaFunctionData(intPtr3);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2926447, RefRangeEnd = 2926448, XrefRangeStart = 2926439, XrefRangeEnd = 2926447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DramaPackageTrigger2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DramaPackageTrigger2()
	{
		// Must run before any member is used: it resolves the class, runs class init, and then
		// resolves two fields and five methods against that class.
		Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr);
		DramaPackageTrigger2.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr, "items");
		// Holds the field handle whose offset the gridDis getter and setter read.
		DramaPackageTrigger2.NativeFieldInfoPtr_gridDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr, "gridDis");
		DramaPackageTrigger2.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr, 100696043);
		DramaPackageTrigger2.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr, 100696044);
		DramaPackageTrigger2.NativeMethodInfoPtr_OnFortuitous_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr, 100696045);
		DramaPackageTrigger2.NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_DramaFunctionData_ConfDramaPackageActiveItem_DramaFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr, 100696046);
		DramaPackageTrigger2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr, 100696047);
	}

	/// <summary>
	/// Wraps an existing native instance pointer without running a native constructor.
	/// </summary>
	public DramaPackageTrigger2(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageTrigger2>.NativeClassPtr));
		}
	}

	public unsafe List<ConfDramaPackageActiveItem> items
	{
		get
		{
			// The address of items is the object's base pointer plus the field's runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger2.NativeFieldInfoPtr_items));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			List<ConfDramaPackageActiveItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfDramaPackageActiveItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the garbage collector's write barrier; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger2.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int gridDis
	{
		get
		{
			// gridDis is a plain int, so it is read straight from the computed address, with no
			// proxy and no null check.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger2.NativeFieldInfoPtr_gridDis));
			return *(int*)(void*)intPtr;
		}
		// A value write needs no write barrier because no reference is stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger2.NativeFieldInfoPtr_gridDis)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_gridDis;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFortuitous_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFunctionData_Public_Virtual_DramaFunctionData_ConfDramaPackageActiveItem_DramaFunctionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
