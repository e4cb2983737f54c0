/*
 * Wraps a native game object of class ConfGameDifficultyValue in a managed proxy that forwards the
 * curItem getter, construction and OnInit to the native runtime. The static constructor runs once
 * and resolves the native class and each method handle by metadata token. Every later call passes
 * its cached handle to il2cpp_runtime_invoke, collects any native exception into a pointer, and
 * rethrows it as a managed exception. Any returned object pointer is wrapped in a fresh managed
 * proxy, or mapped to null when it is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using TMPro;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.Networking;

public class ConfGameDifficultyValue : ConfGameDifficultyValueBase
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_curItem_Public_get_ConfGameDifficultyValueItem_0;
    /// <summary>
    /// Cached handle for the virtual OnInit; OnInit resolves it against the object's actual class
    /// on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUnlock_Public_Boolean_GameLevelType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe ConfGameDifficultyValueItem curItem { [CallerCount(30), CachedScanResults(RefRangeStart = 239979, RefRangeEnd = 240009, XrefRangeStart = 239960, XrefRangeEnd = 239979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
    {
        // Called only for its check on this; the pointer it returns is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke and stays zero on success.
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array, since the getter takes no parameters.
        IntPtr* intPtr2 = null;
        // Invoked directly with the cached handle, without the virtual lookup that OnInit does.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfGameDifficultyValue.NativeMethodInfoPtr_get_curItem_Public_get_ConfGameDifficultyValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr5 = intPtr3;
        ConfGameDifficultyValueItem confGameDifficultyValueItem;
        // A zero pointer means the native getter returned null, so no proxy is built around it.
        if (intPtr3 == IntPtr.Zero)
        {
            confGameDifficultyValueItem = null;
        }
        else
        {
            IntPtr intPtr4 = intPtr5;
            // Each read builds a new proxy, so two reads of curItem give distinct managed objects
            // even when they wrap the same native item.
            confGameDifficultyValueItem = new ConfGameDifficultyValueItem(intPtr4);
        }
        return confGameDifficultyValueItem;
    } }
    
    // Constructors
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240026, RefRangeEnd = 240027, XrefRangeStart = 240018, XrefRangeEnd = 240026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGameDifficultyValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // The this(...) initializer has already allocated the native object; this step then runs
        // the native constructor on it, so allocation always comes first.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfGameDifficultyValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static ConfGameDifficultyValue()
    {
        // Finds the native class by assembly, empty namespace and class name, and stores the
        // pointer that every other member reads.
        Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyValue");
        // Initializes the native class before any handles are looked up or methods are called on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr);
        ConfGameDifficultyValue.NativeMethodInfoPtr_get_curItem_Public_get_ConfGameDifficultyValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr, 100670824);
        ConfGameDifficultyValue.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr, 100670825);
        ConfGameDifficultyValue.NativeMethodInfoPtr_IsUnlock_Public_Boolean_GameLevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr, 100670826);
        ConfGameDifficultyValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr, 100670827);
    }
    
    // Methods
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // il2cpp_object_get_virtual_method picks the override for the native object's real class,
        // so a subclass's OnInit runs instead of this class's.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameDifficultyValue.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    // Constructors
    public ConfGameDifficultyValue(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr));
        }
    }
}
