/*
 * Exposes a native runtime object to managed code through a wrapper around the pointer at
 * this.Pointer, so callers can run its Init and OnCreate steps and read or write its seven fields.
 * The static constructor runs before any member is used. It resolves the class pointer,
 * initialises the class, then looks up each field handle by name and each method handle by token.
 * The properties turn those field handles into offsets inside the native object on each access.
 * Reference fields are wrapped on read and stored through the GC write barrier; the integer field
 * is read and written in place. The methods dispatch virtually through the runtime, and any native
 * exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTaskSchoolAdd : UnitActionBase
{
    /// <summary>
    /// Passes the unit to the native Init, resolved on the object's runtime class so an overriding
    /// implementation is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012042, XrefRangeEnd = 3012053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit)
    {
        IntPtr intPtr = default(IntPtr);
        // The runtime invoke expects an array of argument pointers; this single slot carries the
        // unit's native object pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        // intPtr receives a native exception object if Init throws; it stays zero on success, and
        // the next line rethrows it otherwise.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTaskSchoolAdd.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), this.Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnCreate with no arguments, using the same virtual lookup as Init, and
    /// rethrows any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012102, XrefRangeEnd = 3012115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTaskSchoolAdd.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fills every static handle before the first instance member is used; properties and methods
    /// would pass zero handles to the runtime if this had not run.
    /// </summary>
    static UnitActionTaskSchoolAdd()
    {
        Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTaskSchoolAdd");
        // Class initialisation follows the class lookup because it takes that pointer, and the
        // field and method lookups below depend on the class being ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr);
        // Field handles are found by their native field names; the properties turn each handle
        // into a byte offset on every access.
        UnitActionTaskSchoolAdd.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, "school");
        UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, "taskID");
        UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskItemBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, "taskItemBase");
        UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, "taskBase");
        UnitActionTaskSchoolAdd.NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, "objData");
        UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, "taskItem");
        UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskTypeBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, "taskTypeBaseItem");
        // Method handles are resolved by metadata token rather than by name, so each one points at
        // one exact overload.
        UnitActionTaskSchoolAdd.NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, 100698479);
        UnitActionTaskSchoolAdd.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, 100698480);
        UnitActionTaskSchoolAdd.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, 100698481);
        UnitActionTaskSchoolAdd.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr, 100698482);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without creating or constructing
    /// anything on the native side.
    /// </summary>
    public UnitActionTaskSchoolAdd(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer on each call.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTaskSchoolAdd>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native reference field: a zero pointer reads as null, and any other pointer is wrapped as a
    /// MapBuildSchool.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_school));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            MapBuildSchool result;
            // A zero pointer means the native field holds no object, so no wrapper is built around
            // it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every non-null read, so two reads give two distinct
                // wrapper instances over the same native object.
                result = new MapBuildSchool(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // The reference is stored through the GC write barrier so the collector tracks the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit integer stored inline in the native object; it is read and written directly at
    /// its offset, with no wrapping and no write barrier, since it holds no reference.
    /// </summary>
    public unsafe int taskID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskID));
            return *(int*)intPtr.ToPointer();
        }
        // The value overwrites the four bytes at the field's offset in place.
        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskID)) = value;
        }
    }

    /// <summary>
    /// Same read and write pattern as school: null for a zero pointer, wrapped otherwise, stored
    /// through the write barrier.
    /// </summary>
    public unsafe SchoolTaskItemBase taskItemBase
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskItemBase));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            SchoolTaskItemBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SchoolTaskItemBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskItemBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read and written the same way as school, wrapping a non-null pointer as
    /// TaskBase.
    /// </summary>
    public unsafe TaskBase taskBase
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskBase));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            TaskBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TaskBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same null handling and write-barrier store, typed as
    /// DataObjectData.
    /// </summary>
    public unsafe DataObjectData objData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_objData));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            DataObjectData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DataObjectData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field wrapped as ConfSchoolTaskItem, with the same null handling.
    /// </summary>
    public unsafe ConfSchoolTaskItem taskItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskItem));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ConfSchoolTaskItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolTaskItem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field wrapped as ConfSchoolTaskTypeBaseItem, with the same null handling and
    /// write-barrier store.
    /// </summary>
    public unsafe ConfSchoolTaskTypeBaseItem taskTypeBaseItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskTypeBaseItem));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            ConfSchoolTaskTypeBaseItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfSchoolTaskTypeBaseItem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskSchoolAdd.NativeFieldInfoPtr_taskTypeBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor; each property turns its handle into an
    /// offset on access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_school;

    private static readonly IntPtr NativeFieldInfoPtr_taskID;

    private static readonly IntPtr NativeFieldInfoPtr_taskItemBase;

    private static readonly IntPtr NativeFieldInfoPtr_taskBase;

    private static readonly IntPtr NativeFieldInfoPtr_objData;

    private static readonly IntPtr NativeFieldInfoPtr_taskItem;

    private static readonly IntPtr NativeFieldInfoPtr_taskTypeBaseItem;

    /// <summary>
    /// Method handles from the static constructor; Init and OnCreate resolve theirs virtually
    /// against the object's class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_Int32_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
