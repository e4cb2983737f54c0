/*
 * Exposes two native runtime classes to managed code through thin wrappers: an item type whose
 * seven fields each hold a native int array, and a container type that keeps a list of such items
 * and forwards Init, Init1, AddItem and the allConfList getter to native code. Each class's static
 * constructor first resolves its native class pointer, field handles and method handles, and every
 * other member relies on those handles. Field properties read and write native object memory
 * directly at the resolved offset. Methods go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. A wrapper holds only a native pointer, so objects it returns share
 * state with the native side.
 */
using System;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using UnhollowerRuntimeLib;


using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed view of a native object that holds no data of its own, only the pointer kept by the base
/// class; every property reads or writes native memory through that pointer.
/// </summary>
public class ConfSchoolWarBossHumanNumItem : ConfBaseItem
{
    /// <summary>
    /// Native field handle, filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every get or set of point; the six handles below serve their
    /// matching properties the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_point;

    private static readonly IntPtr NativeFieldInfoPtr_atkSchoolPost;

    private static readonly IntPtr NativeFieldInfoPtr_atkSchoolPostNum;

    private static readonly IntPtr NativeFieldInfoPtr_defSchoolPost;

    private static readonly IntPtr NativeFieldInfoPtr_defSchoolPostNum;

    private static readonly IntPtr NativeFieldInfoPtr_defPlayerPost;

    private static readonly IntPtr NativeFieldInfoPtr_defPlayerPostNum;

    /// <summary>
    /// Method handles resolved by token in the static constructor; il2cpp_runtime_invoke needs the
    /// exact native method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBossHumanNumItem_0;

    /// <summary>
    /// Allocates a fresh native object first and hands its pointer to the IntPtr constructor so
    /// Pointer is valid, then runs the native parameterless constructor on that object; invoking
    /// before allocation would leave the call with no target.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolWarBossHumanNumItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // The ref argument receives a native exception pointer, which stays zero when the call
        // succeeds.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside the
        // native constructor surfaces to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293925, XrefRangeEnd = 2293932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolWarBossHumanNumItem Clone()
    {
        // Throws before the native call if this wrapper has no native object, so a zero pointer is
        // never passed as the call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBossHumanNumItem_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        ConfSchoolWarBossHumanNumItem result;
        // A zero return means the native Clone produced no object and is mapped to null; any other
        // pointer is wrapped in a new managed wrapper around the copy.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            ConfSchoolWarBossHumanNumItem confSchoolWarBossHumanNumItem = new ConfSchoolWarBossHumanNumItem(intPtr2);
            result = confSchoolWarBossHumanNumItem;
        }
        return result;
    }

    /// <summary>
    /// Runs once, before the type is first used. Every field and method handle below depends on the
    /// class pointer found here, so that lookup must come first. Fields are found by name and
    /// methods by metadata token, so a rename or token change on the native side leaves the
    /// matching handle unusable.
    /// </summary>
    static ConfSchoolWarBossHumanNumItem()
    {
        Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossHumanNumItem");
        // Has the native runtime run its class initialization before any handles are read from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr);
        NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr, "point");
        NativeFieldInfoPtr_atkSchoolPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr, "atkSchoolPost");
        NativeFieldInfoPtr_atkSchoolPostNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr, "atkSchoolPostNum");
        NativeFieldInfoPtr_defSchoolPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr, "defSchoolPost");
        NativeFieldInfoPtr_defSchoolPostNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr, "defSchoolPostNum");
        NativeFieldInfoPtr_defPlayerPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr, "defPlayerPost");
        NativeFieldInfoPtr_defPlayerPostNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr, "defPlayerPostNum");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr, 100680337);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr, 100680338);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBossHumanNumItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr, 100680339);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; Clone and the
    /// parameterless constructor both rely on it to attach a pointer to a wrapper.
    /// </summary>
    public ConfSchoolWarBossHumanNumItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The seven array properties all follow this pattern. The array lives in native memory, so
    /// writing elements through the returned wrapper changes this item in place.
    /// </summary>
    public unsafe Il2CppStructArray<int> point
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, with
            // Pointer 4096 and an offset of 24, the array reference is read from address 4120.
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            // A zero reference means the field holds no array and is reported as null; every
            // non-null read builds a new wrapper around the same native array.
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // garbage collector records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read, null mapping and write-barrier store as point, applied to its own field
    /// handle.
    /// </summary>
    public unsafe Il2CppStructArray<int> atkSchoolPost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkSchoolPost));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkSchoolPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the handle used must match the field, or reads and writes land on another
    /// array.
    /// </summary>
    public unsafe Il2CppStructArray<int> atkSchoolPostNum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkSchoolPostNum));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkSchoolPostNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> defSchoolPost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defSchoolPost));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defSchoolPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> defSchoolPostNum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defSchoolPostNum));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defSchoolPostNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> defPlayerPost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defPlayerPost));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defPlayerPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> defPlayerPostNum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defPlayerPostNum));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defPlayerPostNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Managed view of a native container of items. Its methods forward to native code, and the one
/// field property reads the backing list directly.
/// </summary>
public class ConfSchoolWarBossHumanNumBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossHumanNumItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolWarBossHumanNumItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter instead of reading _allConfList, so any logic in that getter still
    /// applies; the result wraps whatever native object comes back, or is null when the getter
    /// returns zero.
    /// </summary>
    public unsafe IReadOnlyList<ConfSchoolWarBossHumanNumItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossHumanNumItem_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr);
            // Raised before the return value is inspected, so a failing getter never yields a
            // wrapper around an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            IReadOnlyList<ConfSchoolWarBossHumanNumItem> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                IReadOnlyList<ConfSchoolWarBossHumanNumItem> readonlyList = new IReadOnlyList<ConfSchoolWarBossHumanNumItem>(intPtr2);
                result = readonlyList;
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293932, XrefRangeEnd = 2293943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Looks up the override for the object's actual runtime class before invoking, so a
        // subclass's Init runs rather than this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2294204, RefRangeEnd = 2294205, XrefRangeStart = 2293943, XrefRangeEnd = 2294204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Calls the resolved handle directly with no virtual lookup, unlike Init and AddItem, so
        // only this class's implementation runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2294205, XrefRangeEnd = 2294214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack buffer
        // holds the native pointer of item as the only argument and lasts only for this call.
        IntPtr* ptr2 = stackalloc IntPtr[1];

        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual lookup here too, so the override on the runtime class receives the item.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same order as the item constructor: allocate the native object, attach the wrapper, then run
    /// the native constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2294225, RefRangeEnd = 2294226, XrefRangeStart = 2294217, XrefRangeEnd = 2294225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolWarBossHumanNumBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves this class's pointer, then the _allConfList field by name and its methods by token;
    /// every wrapper member depends on these handles being set first.
    /// </summary>
    static ConfSchoolWarBossHumanNumBase()
    {
        Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossHumanNumBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossHumanNumItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr, 100680340);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr, 100680341);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr, 100680342);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr, 100680343);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolWarBossHumanNumItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr, 100680344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr, 100680345);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native container without running its native constructor.
    /// </summary>
    public ConfSchoolWarBossHumanNumBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Same conversion as the item class, using this class's stored pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBossHumanNumBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the backing list field directly, bypassing the native allConfList getter; the wrapper
    /// shares the native list, so adding or removing items through it changes the container itself.
    /// </summary>
    public unsafe List<ConfSchoolWarBossHumanNumItem> _allConfList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            List<ConfSchoolWarBossHumanNumItem> result;
            // Zero means no list is assigned yet, reported as null rather than as an empty list.
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new List<ConfSchoolWarBossHumanNumItem>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // Goes through the write barrier so the collector sees the container's new reference
            // to the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
