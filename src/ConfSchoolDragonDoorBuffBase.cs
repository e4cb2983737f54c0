/*
 * Mirrors ConfSchoolDragonDoorBase for buff configuration: the same wrapper pattern, but the list
 * holds ConfSchoolDragonDoorBuffItem entries and the handles come from this class's own metadata
 * tokens. The static constructor fills the class pointer and the field and method handles, after
 * which the members marshal their calls or field accesses through them. allConfList goes through
 * the native getter, while _allConfList touches the native field's memory directly. After every
 * invoke, a native exception pointer is checked and rethrown as a managed exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDragonDoorBuffBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field, needed to compute its offset inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles, written once in the static constructor; they belong to this class, so they
    /// are not shared with ConfSchoolDragonDoorBase even where the names match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonDoorBuffItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolDragonDoorBuffItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IReadOnlyList<ConfSchoolDragonDoorBuffItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Result ignored; only the not-null conversion of this matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Direct invoke of the getter handle with no arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonDoorBuffItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A native throw surfaces here as a managed exception, before resultPtr is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IReadOnlyList<ConfSchoolDragonDoorBuffItem> result;
            // A zero result means the native getter returned null.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer in the generic read-only list type.
                result = new IReadOnlyList<ConfSchoolDragonDoorBuffItem>(resultPtr);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242324, XrefRangeEnd = 2242335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the override for this object's runtime class before calling, since Init is
        // virtual.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2242372, RefRangeEnd = 2242373, XrefRangeStart = 2242335, XrefRangeEnd = 2242372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Init1 is private in the native class, so its handle is called as is, with no override
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242373, XrefRangeEnd = 2242382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Stack buffer for the single argument; it lives until this method returns, which covers
        // the synchronous invoke.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch again, so an override of AddItem in a native subclass is the one that
        // runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two steps: il2cpp_object_new allocates, and the invoke of the native constructor handle then
    /// initialises the new object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2242393, RefRangeEnd = 2242394, XrefRangeStart = 2242385, XrefRangeEnd = 2242393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolDragonDoorBuffBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type; the class pointer must be set before the field and
    /// method lookups below, which all take it.
    /// </summary>
    static ConfSchoolDragonDoorBuffBase()
    {
        Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorBuffBase");
        // Triggers the native class's static initialisation before any handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr);
        ConfSchoolDragonDoorBuffBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr, "_allConfList");
        ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonDoorBuffItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr, 100678878);
        ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr, 100678879);
        ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr, 100678880);
        ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr, 100678881);
        ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolDragonDoorBuffItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr, 100678882);
        ConfSchoolDragonDoorBuffBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr, 100678883);
    }

    /// <summary>
    /// Adopts a native object that already exists; nothing is allocated or constructed.
    /// </summary>
    public ConfSchoolDragonDoorBuffBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonDoorBuffBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Direct memory access to the native field, bypassing any native accessor.
    /// </summary>
    public unsafe List<ConfSchoolDragonDoorBuffItem> _allConfList
    {
        get
        {
            // Base address of the native object plus the runtime-reported field offset; with base
            // 0x2000 and offset 0x10 the field is at 0x2010.
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonDoorBuffBase.NativeFieldInfoPtr__allConfList);
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            List<ConfSchoolDragonDoorBuffItem> result;
            // A stored zero pointer is returned as null.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ConfSchoolDragonDoorBuffItem>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list's native pointer through the write barrier so the collector
            // tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonDoorBuffBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
