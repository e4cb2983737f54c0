/*
 * Exposes a native IL2CPP configuration object to managed code. Every property and method forwards
 * to the runtime object through handles that the static constructor resolves once: the class by
 * name, the field by name and the methods by token. Method calls go through il2cpp_runtime_invoke
 * with the native this pointer and a pointer to an argument slot, and any native exception is then
 * rethrown as a managed one. Value results come back boxed and are unboxed in place, while object
 * results are wrapped in new proxies, with a zero pointer mapped to null. The _allConfList field
 * is read and written directly at its runtime offset rather than through a call.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Specialized;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Data;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using Microsoft.Win32.SafeHandles;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using UnityEngine.Yoga;
    
/// <summary>
/// Managed proxy over a native object of the same class name; it holds only the native pointer, so
/// every member reads or changes state on the native side.
/// </summary>
public class ConfArtifactShapeRepairBase : ConfBase
{
    /// <summary>
    /// Native field handle for _allConfList; the _allConfList property asks the runtime for its
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles, filled once by the static constructor; the CLR runs that constructor before
    /// the class is first used, so instance members can rely on them being set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRepairItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_costDurable_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_breakDurableMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_breakDurableMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeRepairItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// A native getter returns this list; it is never read from the _allConfList field directly on
    /// the managed side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeRepairItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Fails early if this proxy has no native object; the returned pointer is not kept and
            // is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr a = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRepairItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed call
            // never reaches the result handling below.
            Il2CppException.RaiseExceptionIfNecessary(a);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeRepairItem> result;
            // A zero pointer means the native getter returned null; mapping it to null avoids
            // wrapping an empty pointer in a proxy.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new proxy around the returned native pointer, so two reads
                // give distinct managed objects.
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeRepairItem>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// The int is produced natively on every read; nothing is cached on the managed side.
    /// </summary>
    public unsafe int costDurable
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 342477, RefRangeEnd = 342478, XrefRangeStart = 342474, XrefRangeEnd = 342477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairBase.NativeMethodInfoPtr_get_costDurable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the
            // payload, which is read here as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as costDurable, through its own method handle.
    /// </summary>
    public unsafe int breakDurableMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 342481, RefRangeEnd = 342482, XrefRangeStart = 342478, XrefRangeEnd = 342481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairBase.NativeMethodInfoPtr_get_breakDurableMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same path as breakDurableMin; the shown code does not check that this value is at least
    /// breakDurableMin.
    /// </summary>
    public unsafe int breakDurableMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 342485, RefRangeEnd = 342486, XrefRangeStart = 342482, XrefRangeEnd = 342485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairBase.NativeMethodInfoPtr_get_breakDurableMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342486, XrefRangeEnd = 342515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a = default(IntPtr);
        void* ptr = null;
        // Resolves the override for the object's actual runtime class before invoking, so a
        // subclass's Init runs instead of this class's when one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeRepairBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342515, XrefRangeEnd = 342534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a = default(IntPtr);
        void* ptr = null;
        // Invoked through the stored handle without virtual lookup, so exactly this class's method
        // runs.
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342534, XrefRangeEnd = 342543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a = default(IntPtr);
        // The non-checking conversion is used for the argument, so a null item is not rejected
        // here and is handed on to the native AddItem.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The argument array is the address of the single local pointer, so the native call reads
        // one argument; virtual lookup lets a subclass override receive the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeRepairBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342546, XrefRangeEnd = 342556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a = default(IntPtr);
        // The managed key is converted into a native string, and the native method receives the
        // address of that string pointer as its one argument.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Called without virtual lookup, unlike Init and AddItem.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
        // The boxed int result is unboxed in place, as in the property getters.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342556, XrefRangeEnd = 342564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a = default(IntPtr);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
        // The result is read from the unboxed payload as a one-byte bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    public unsafe ConfArtifactShapeRepairBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr))
    {
        IntPtr a = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
        // If the native constructor throws, the exception surfaces here even though the native
        // object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static ConfArtifactShapeRepairBase()
    {
        // Looks up the native class by assembly, empty namespace and class name; every later
        // lookup takes this pointer, so it must come first.
        Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRepairBase");
        // Runs the native class initializer before any field or method of the class is looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr);
        // Each handle is resolved once here and reused by every later call or field access.
        ConfArtifactShapeRepairBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, "_allConfList");
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRepairItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671734);
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr_get_costDurable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671735);
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr_get_breakDurableMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671736);
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr_get_breakDurableMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671737);
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671738);
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671739);
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671740);
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeRepairItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671741);
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671742);
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671743);
        ConfArtifactShapeRepairBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr, 100671744);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public ConfArtifactShapeRepairBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Marked obsolete; returns the runtime type built from the native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeRepairBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native field behind the item list, accessed at its offset inside the native object instead
    /// of through a method call, so no native exception check applies.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeRepairItem> _allConfList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object's base pointer plus the field offset.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairBase.NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfArtifactShapeRepairItem> result;
            // A zero field means no list is stored, and null is returned instead of a proxy.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeRepairItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier, so the collector records the
            // new reference to the stored list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
