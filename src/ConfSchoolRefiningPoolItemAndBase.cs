/*
 * Wraps two native IL2CPP objects, a pool item and the pool base that holds a list of such items,
 * as managed proxies whose members forward to native memory and native methods. Each static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by metadata token, and every later member depends on those cached handles. Int fields
 * are read and written straight at the field's offset inside the native object. Method calls go
 * through il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned pointer in a
 * new proxy, or give null for a zero pointer.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Serialization;
using UnityEngine.EventSystems;

/// <summary>
/// Proxy for one pool entry with five int fields; Clone is the only method it exposes besides the
/// constructors.
/// </summary>
public class ConfSchoolRefiningPoolItem : ConfBaseItem
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_maxExp;
    private static readonly IntPtr NativeFieldInfoPtr_hole;
    private static readonly IntPtr NativeFieldInfoPtr_areaLimit;
    private static readonly IntPtr NativeFieldInfoPtr_addExp;
    private static readonly IntPtr NativeFieldInfoPtr_dramaID;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the native parameterless constructor, the six-int constructor and Clone; only
    /// the parameterless constructor and Clone are called here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolRefiningPoolItem_0;

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialised before any
    /// field or method lookup, because every lookup takes that pointer as its first argument.
    /// </summary>
    static ConfSchoolRefiningPoolItem()
    {
        Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPoolItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr);
        // Field handles are looked up by native field name, so each string must match the native
        // declaration exactly.
        NativeFieldInfoPtr_maxExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr, "maxExp");
        NativeFieldInfoPtr_hole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr, "hole");
        NativeFieldInfoPtr_areaLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr, "areaLimit");
        NativeFieldInfoPtr_addExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr, "addExp");
        NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr, "dramaID");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr, 100679805);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr, 100679806);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolRefiningPoolItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr, 100679807);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this proxy to it through the IntPtr constructor, and
    /// only then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolRefiningPoolItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** parameters = null;
        // There are no arguments, so a null parameter array is passed; the void result is ignored
        // and only the exception slot is checked.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which is how
    /// returned pointers become proxies.
    /// </summary>
    public ConfSchoolRefiningPoolItem(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored class pointer, so it depends on the static
    /// constructor having run.
    /// </summary>
    public static Il2CppSystem.Type Il2CppType
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRefiningPoolItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Calls the native Clone directly, without virtual lookup, and wraps whatever native object it
    /// returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257772, XrefRangeEnd = 2257779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolRefiningPoolItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolRefiningPoolItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr returnEncoded = returnValue;
        ConfSchoolRefiningPoolItem returnObject;
        // A zero pointer from the native side becomes null; otherwise each call creates a new
        // proxy, so two calls give distinct managed wrappers even if they point to the same native
        // object.
        if (returnValue == IntPtr.Zero)
        {
            returnObject = null;
        }
        else
        {
            returnObject = new ConfSchoolRefiningPoolItem(returnEncoded);
        }
        return returnObject;
    }

    /// <summary>
    /// Reads and writes four bytes in native memory with no managed copy; the other int properties
    /// below follow the same pattern.
    /// </summary>
    public unsafe int maxExp
    {
        get
        {
            // The address is the object's base plus the field offset; for an offset of 16, the
            // getter reads the int that starts 16 bytes past the object's start.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxExp);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxExp)) = value;
        }
    }

    public unsafe int hole
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hole);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hole)) = value;
        }
    }

    public unsafe int areaLimit
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaLimit);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaLimit)) = value;
        }
    }

    public unsafe int addExp
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addExp);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addExp)) = value;
        }
    }

    public unsafe int dramaID
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaID);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaID)) = value;
        }
    }
}

/// <summary>
/// Proxy for the pool container: Init and AddItem dispatch virtually, while Init1, the constructor
/// and the list getter call their native methods directly.
/// </summary>
public class ConfSchoolRefiningPoolBase : ConfBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRefiningPoolItem_0;
    /// <summary>
    /// Init and AddItem are resolved again on each call against the object's runtime class, so
    /// these handles only name the slot and do not fix the body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolRefiningPoolItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same ordering rule as the item's static constructor: the class must be set up before its
    /// field and its six method handles are resolved.
    /// </summary>
    static ConfSchoolRefiningPoolBase()
    {
        Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPoolBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRefiningPoolItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr, 100679808);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr, 100679809);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr, 100679810);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr, 100679811);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolRefiningPoolItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr, 100679812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr, 100679813);
    }

    /// <summary>
    /// Calls the native getter and returns a read-only list wrapper, not the _allConfList field
    /// wrapper below.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolRefiningPoolItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRefiningPoolItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr returnEncoded = returnValue;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolRefiningPoolItem> returnObject;
            // A zero return becomes null; otherwise a new list wrapper is built around the native
            // pointer each time.
            if (returnValue == IntPtr.Zero)
            {
                returnObject = null;
            }
            else
            {
                returnObject = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolRefiningPoolItem>(returnEncoded);
            }
            return returnObject;
        }
    }

    /// <summary>
    /// Runs native Init with no arguments; any native exception is rethrown after the call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257779, XrefRangeEnd = 2257790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** parameters = null;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subclass's Init runs instead of the base version.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike Init, this calls the native method directly, so no override is looked up.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2257821, RefRangeEnd = 2257822, XrefRangeStart = 2257790, XrefRangeEnd = 2257821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one object argument; dispatch is virtual, as with Init.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257822, XrefRangeEnd = 2257831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** parameters = stackalloc void*[1];
        // The argument slot holds the item's native pointer; the item goes through
        // Il2CppObjectBaseToPtr, while this goes through the NotNull form.
        parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// As with the item, allocation happens first and the native constructor then runs on the new
    /// object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2257846, RefRangeEnd = 2257847, XrefRangeStart = 2257838, XrefRangeEnd = 2257846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolRefiningPoolBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native pool object without constructing it.
    /// </summary>
    public ConfSchoolRefiningPoolBase(IntPtr intPtr) : base(intPtr)
    {
    }

    public static Il2CppSystem.Type Il2CppType
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRefiningPoolBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Gives direct access to the backing list field, as opposed to the allConfList getter, which
    /// goes through a native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolRefiningPoolItem> _allConfList
    {
        get
        {
            // The field holds a reference, so a pointer-sized value is read at the offset rather
            // than an int.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr returnValue = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<ConfSchoolRefiningPoolItem> returnObject;
            if (returnValue == IntPtr.Zero)
            {
                returnObject = null;
            }
            else
            {
                // Each read wraps the same native list in a new managed List proxy.
                returnObject = new Il2CppSystem.Collections.Generic.List<ConfSchoolRefiningPoolItem>(returnValue);
            }
            return returnObject;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // writing the pointer straight into memory would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
