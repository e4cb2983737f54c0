/*
 * Wraps a native GodEyeSkillDataBase object, exposing its two reference fields, its Destroy call
 * and its constructor to managed code. The static constructor resolves the class and the handles
 * before any accessor can work. The accessors add each field's runtime offset to the object's
 * address, and writes go through the GC write barrier. Destroy finds the override for the object's
 * runtime type before invoking, and native exceptions are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GodEyeSkillDataBase : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_fieldSkill;
    private static readonly nint NativeFieldInfoPtr_godEyeSkillsItem;
    // Methods
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GodEyeSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe GodEyeSkillBase fieldSkill {
        get {
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkill));
            var __fieldValue_1 = *(System.IntPtr*)(__field_intPtr_1);
            // A zero pointer gives null; otherwise each read returns a fresh wrapper around the
            // native GodEyeSkillBase.
            return __fieldValue_1 == System.IntPtr.Zero ? null : new GodEyeSkillBase(__fieldValue_1);
        }

        set {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkill));
            var __value_intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the write barrier so the collector tracks the reference this object now holds;
            // null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intPtr_1, __value_intPtr);
        }
    }
    public unsafe ConfGodEyeSkillsItem godEyeSkillsItem {
        get {
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godEyeSkillsItem));
            var __fieldValue_1 = *(System.IntPtr*)(__field_intPtr_1);
            // Same null mapping as fieldSkill, wrapping the native config item in a new
            // ConfGodEyeSkillsItem.
            return __fieldValue_1 == System.IntPtr.Zero ? null : new ConfGodEyeSkillsItem(__fieldValue_1);
        }

        set {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godEyeSkillsItem));
            var __value_intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intPtr_1, __value_intPtr);
        }
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(13104)] // At least 13104 calls
    public unsafe void Destroy()
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        // A virtual lookup on the runtime type picks a derived class's Destroy when the native
        // object is of a derived type.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    // Il2Cpp
    static GodEyeSkillDataBase()
    {
        // The class must be found and initialised before the field and method handles below can be
        // resolved from it.
        Il2CppClassPointerStore<GodEyeSkillDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GodEyeSkillDataBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GodEyeSkillDataBase>.NativeClassPtr);
        NativeFieldInfoPtr_fieldSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodEyeSkillDataBase>.NativeClassPtr, "fieldSkill");
        NativeFieldInfoPtr_godEyeSkillsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodEyeSkillDataBase>.NativeClassPtr, "godEyeSkillsItem");
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GodEyeSkillBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEyeSkillDataBase>.NativeClassPtr, 100667787);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEyeSkillDataBase>.NativeClassPtr, 100667788);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodEyeSkillDataBase>.NativeClassPtr, 100667789);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(20990)] // At least 20990 calls
    public unsafe GodEyeSkillDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodEyeSkillDataBase>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained constructor has
        // just allocated.
        System.IntPtr __exception = default(System.IntPtr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    /// <summary>
    /// Wraps a native pointer that is already at hand, without allocating or constructing anything.
    /// </summary>
    public GodEyeSkillDataBase(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GodEyeSkillDataBase>.NativeClassPtr));
        }
    }
}
