/*
 * Proxy for a native configuration sub-item with five int fields. The fields are read and written
 * straight at their offsets in the native object, while construction and Clone go through the
 * runtime's invoke call. The static constructor resolves the class, the field handles and the
 * method handles once, and every other member relies on them. Field access makes no native call
 * and so checks for no native exception, whereas the constructor and Clone check the exception
 * pointer after each invoke.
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
/// Holds only the native pointer; any two proxies over the same pointer see the same field values.
/// </summary>
public class ConfArtifactShapeRepairSubItem : ConfBaseItem
{
    /// <summary>
    /// Field handles for the five int fields; each property asks the runtime for the field offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_materialNum;
    private static readonly IntPtr NativeFieldInfoPtr_mixedRequire;
    private static readonly IntPtr NativeFieldInfoPtr_repairItem;
    private static readonly IntPtr NativeFieldInfoPtr_repairNum;
    private static readonly IntPtr NativeFieldInfoPtr_costMoney;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRepairSubItem_0;

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor on
    /// it before returning.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfArtifactShapeRepairSubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr))
    {
        IntPtr a = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairSubItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342564, XrefRangeEnd = 342571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactShapeRepairSubItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a = default(IntPtr);
        void* ptr = null;
        // Clone runs on the native side with no arguments; its result comes back as a native
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairSubItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRepairSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
        IntPtr intPtr2 = intPtr;
        ConfArtifactShapeRepairSubItem result;
        // A zero pointer from the native Clone is returned as null rather than wrapped.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero result gets a new proxy through the IntPtr constructor, so no constructor
            // runs on the returned object.
            result = new ConfArtifactShapeRepairSubItem(intPtr2);
        }
        return result;
    }

    static ConfArtifactShapeRepairSubItem()
    {
        // The class lookup must come before the field and method lookups, which all take this
        // class pointer.
        Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRepairSubItem");
        // Runs the native class initializer before any handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr);
        // Fields are found by name and methods by token, once for the life of the class.
        ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_materialNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, "materialNum");
        ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_mixedRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, "mixedRequire");
        ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, "repairItem");
        ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, "repairNum");
        ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_costMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, "costMoney");
        ConfArtifactShapeRepairSubItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, 100671745);
        ConfArtifactShapeRepairSubItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, 100671746);
        ConfArtifactShapeRepairSubItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRepairSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, 100671747);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor; Clone and the parameterless
    /// constructor both go through it.
    /// </summary>
    public ConfArtifactShapeRepairSubItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Getter and setter work on the raw int at the field offset; values are stored as given, with
    /// no range check.
    /// </summary>
    public unsafe int materialNum
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native object base plus the field offset, read as a 32-bit int.
            return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_materialNum));
        }
        set
        {
            // An int field needs no garbage-collector write barrier, unlike the reference field in
            // the base config class, so the setter stores the value directly.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_materialNum)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as materialNum, through its own field handle.
    /// </summary>
    public unsafe int mixedRequire
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_mixedRequire));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_mixedRequire)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as materialNum, through its own field handle.
    /// </summary>
    public unsafe int repairItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairItem));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairItem)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as materialNum, through its own field handle.
    /// </summary>
    public unsafe int repairNum
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairNum));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairNum)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as materialNum; a negative value is stored unchanged.
    /// </summary>
    public unsafe int costMoney
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_costMoney));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_costMoney)) = value;
        }
    }
}
