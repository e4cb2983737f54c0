/*
 * Proxies the native ConfGameItemReward object. Its rewardItems dictionary maps int keys to lists
 * of ConfGameItemRewardItem and is accessed directly at the field's offset in native memory. A
 * nested class holds a WorldUnitBase in its unit field and exposes a bool test over one
 * ConfGameItemRewardItem. Both classes resolve their native class, fields and methods in static
 * constructors. The nested lookup reads the outer class pointer, so it depends on
 * ConfGameItemReward's static constructor having stored that pointer first. Object results are
 * wrapped in new proxies, and native exceptions are rethrown as managed ones.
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

public class ConfGameItemReward : ConfGameItemRewardBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_rewardItems;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_List_1_ConfGameItemRewardItem_Int32_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGameItemRewardItem>> rewardItems { get
    {
        // Reads the dictionary pointer at the object's base plus the rewardItems field offset,
        // without calling into the native runtime.
        IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemReward.NativeFieldInfoPtr_rewardItems));
        Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGameItemRewardItem>> dictionary;
        // A zero field value means the native dictionary is unset, and the getter returns null.
        if (intPtr == IntPtr.Zero)
        {
            dictionary = null;
        }
        else
        {
            IntPtr intPtr2 = intPtr;
            // Each read wraps the same native dictionary in a new proxy, so edits through any
            // proxy change the native data.
            dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGameItemRewardItem>>(intPtr2);
        }
        return dictionary;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes the new reference through the GC write barrier, so the native collector tracks
        // it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemReward.NativeFieldInfoPtr_rewardItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }
    
    // Constructors
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240337, RefRangeEnd = 240338, XrefRangeStart = 240322, XrefRangeEnd = 240337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGameItemReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // Runs the native constructor after the this(...) initializer has allocated the object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfGameItemReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static ConfGameItemReward()
    {
        Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr);
        // The field is found by its native name, rewardItems, and its offset is fetched again on
        // every access.
        ConfGameItemReward.NativeFieldInfoPtr_rewardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr, "rewardItems");
        ConfGameItemReward.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr, 100670834);
        ConfGameItemReward.NativeMethodInfoPtr_GetItems_Public_List_1_ConfGameItemRewardItem_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr, 100670835);
        ConfGameItemReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr, 100670836);
    }
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240222, XrefRangeEnd = 240295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // Virtual dispatch picks the OnInit of the native object's real class.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameItemReward.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    // Constructors
    public ConfGameItemReward(IntPtr a) : base(a)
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Records the native nested type name this class maps to, because that name contains
    /// characters that C# identifiers cannot use.
    /// </summary>
    [ObfuscatedName("ConfGameItemReward/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__0_Internal_Boolean_ConfGameItemRewardItem_0;
        
        // Properties
        public unsafe WorldUnitBase unit { get
        {
            // Reads the unit reference at this object's base plus the unit field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemReward.__c__DisplayClass2_0.NativeFieldInfoPtr_unit));
            WorldUnitBase worldUnitBase;
            // A zero pointer means unit is unset, and the getter returns null instead of a proxy.
            if (intPtr == IntPtr.Zero)
            {
                worldUnitBase = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                // Builds a new WorldUnitBase proxy over the native pointer on every read.
                worldUnitBase = new WorldUnitBase(intPtr2);
            }
            return worldUnitBase;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new unit reference through the GC write barrier, so the collector sees
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemReward.__c__DisplayClass2_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        }
        
        // Constructors
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemReward.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the nested object that the initializer has just
            // allocated.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfGameItemReward.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static __c__DisplayClass2_0()
        {
            // Looks up the nested type under the outer class pointer, so ConfGameItemReward's
            // class pointer must already be set.
            Il2CppClassPointerStore<ConfGameItemReward.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr, "<>c__DisplayClass2_0");
            // Initializes the nested native class before its field and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemReward.__c__DisplayClass2_0>.NativeClassPtr);
            // Resolves the unit field by its native name for the offset reads and writes above.
            ConfGameItemReward.__c__DisplayClass2_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemReward.__c__DisplayClass2_0>.NativeClassPtr, "unit");
            ConfGameItemReward.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemReward.__c__DisplayClass2_0>.NativeClassPtr, 100707182);
            ConfGameItemReward.__c__DisplayClass2_0.NativeMethodInfoPtr__GetItems_b__0_Internal_Boolean_ConfGameItemRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemReward.__c__DisplayClass2_0>.NativeClassPtr, 100707183);
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240214, XrefRangeEnd = 240222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetItems_b__0(ConfGameItemRewardItem v)
        {
            // Called only for its check on this; the pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot stack array holds the native pointer of v as the only argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Instance call: this object's native pointer is passed so the test can use the stored
            // unit.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGameItemReward.__c__DisplayClass2_0.NativeMethodInfoPtr__GetItems_b__0_Internal_Boolean_ConfGameItemRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed and is read through the unboxed pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        // Constructors
        public __c__DisplayClass2_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the nested class's cached native pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemReward.__c__DisplayClass2_0>.NativeClassPtr));
            }
        }
    }
}
