/*
 * Wraps a native task data object so managed code can read and write its task105Item field
 * directly in native memory and call its native props, UpdateData and ToTaskInfo members. The
 * static constructor resolves the class, the field handle by name and the method pointers by
 * metadata token before any member is used. Field access adds the field's runtime offset to the
 * object address. Method calls go through il2cpp_runtime_invoke and rethrow any native exception
 * afterwards.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TaskData105 : TaskDataBase
{
    public TaskData105(System.IntPtr value) : base(value)
    {
    }

	/// <summary>
	/// Runtime handle of the native field, used to ask for its byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task105Item;

    public unsafe ConfTask105Item task105Item
	{
		get
		{
			// Field address is the object address plus the offset the runtime reports; for
			// example, an offset of 16 on an object at 0x1000 reads the slot at 0x1010.
			IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task105Item));
			// The field holds a reference, so the slot is read as a native pointer; zero means no
			// item and the getter returns null.
			IntPtr ptr = *(IntPtr*)fieldPtr.ToPointer();
			return ptr == IntPtr.Zero ? null : new ConfTask105Item(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference,
			// which a plain pointer store would not do. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task105Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3032035, RefRangeEnd = 3032036, XrefRangeStart = 3032025, XrefRangeEnd = 3032035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike task105Item, props comes from invoking a native getter rather than from
			// reading a field slot.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_props_Public_get_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native list is wrapped, not copied, so changes made through the wrapper act on
			// the same native list.
			return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032043, XrefRangeEnd = 3032054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for this object's runtime class before invoking.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032054, XrefRangeEnd = 3032069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native result back into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(379)]
	public unsafe TaskData105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData105>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TaskData105()
	{
		Il2CppClassPointerStore<TaskData105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData105");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData105>.NativeClassPtr);
		// The field is found by name rather than token; its offset is queried again on every
		// access to task105Item.
		NativeFieldInfoPtr_task105Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData105>.NativeClassPtr, "task105Item");
		// Method pointers are found by metadata token within the same class.
		NativeMethodInfoPtr_get_props_Public_get_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData105>.NativeClassPtr, 100699612);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData105>.NativeClassPtr, 100699613);
		NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData105>.NativeClassPtr, 100699614);
		NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData105>.NativeClassPtr, 100699615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData105>.NativeClassPtr, 100699616);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData105>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_props_Public_get_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
