/*
 * Exposes a native IL2CPP object of the class HaloDataBase from Assembly-CSharp.dll to managed
 * code. The static constructor resolves the native class once, initializes it, and caches handles
 * for its fields and methods. Properties then read or write the native object's memory at each
 * field's offset, and methods call the native code through il2cpp_runtime_invoke, turning any
 * native exception into a managed one. Reference fields come back as a new managed wrapper on each
 * read, or null when the native pointer is zero, and reference writes go through the GC write
 * barrier.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class HaloDataBase : Il2CppSystem.Object
{
    /// <summary>
    /// Builds the runtime Type for the native class by converting the cached class pointer into a
    /// type handle, so it is only valid once the static constructor has stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read creates a new HaloBase wrapper around the stored native pointer. Two reads
    /// therefore give different managed objects that refer to the same native object, so compare
    /// them by their native pointer rather than by managed reference.
    /// </summary>
    public unsafe HaloBase halo
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset from the
            // field handle cached in the static constructor. The offset is asked for again on
            // every access.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_halo));
            IntPtr num2 = *(IntPtr*)num;
            HaloBase haloBase;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of wrapping address zero.
            if (num2 != IntPtr.Zero)
            {
                haloBase = new HaloBase(num2);
            }
            else
            {
                haloBase = null;
            }
            return haloBase;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_halo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read-wrap-or-null and write-barrier pattern as halo, applied to the
    /// configuration item field.
    /// </summary>
    public unsafe ConfBattleHaloBaseItem haloConf
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_haloConf));
            IntPtr num2 = *(IntPtr*)num;
            ConfBattleHaloBaseItem confBattleHaloBaseItem;
            if (num2 != IntPtr.Zero)
            {
                confBattleHaloBaseItem = new ConfBattleHaloBaseItem(num2);
            }
            else
            {
                confBattleHaloBaseItem = null;
            }
            return confBattleHaloBaseItem;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_haloConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a DynInt wrapper around the native range field. Reads and writes follow the same
    /// offset and write-barrier pattern as halo.
    /// </summary>
    public unsafe DynInt range
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_range));
            IntPtr num2 = *(IntPtr*)num;
            DynInt dynInt;
            if (num2 != IntPtr.Zero)
            {
                dynInt = new DynInt(num2);
            }
            else
            {
                dynInt = null;
            }
            return dynInt;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_range)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like range, but on the native duration field.
    /// </summary>
    public unsafe DynInt duration
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_duration));
            IntPtr num2 = *(IntPtr*)num;
            DynInt dynInt;
            if (num2 != IntPtr.Zero)
            {
                dynInt = new DynInt(num2);
            }
            else
            {
                dynInt = null;
            }
            return dynInt;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_duration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native skillCreateData reference with the same null handling as the other
    /// reference fields.
    /// </summary>
    public unsafe SkillCreateData skillCreateData
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_skillCreateData));
            IntPtr num2 = *(IntPtr*)num;
            SkillCreateData skillCreateData;
            if (num2 != IntPtr.Zero)
            {
                skillCreateData = new SkillCreateData(num2);
            }
            else
            {
                skillCreateData = null;
            }
            return skillCreateData;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is stored inline in the native object, so both accessors dereference the field
    /// address directly. No wrapper is made and no write barrier is used, because no object
    /// reference changes.
    /// </summary>
    public unsafe float createTime
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_createTime));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_createTime)) = value;
        }
    }

    /// <summary>
    /// The returned dictionary wraps the native dictionary itself, so adding or removing entries
    /// through it changes this object's native state. Replacing the whole dictionary goes through
    /// the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DynInt> modifValues
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_modifValues));
            IntPtr num2 = *(IntPtr*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, DynInt> dictionary;
            if (num2 != IntPtr.Zero)
            {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, DynInt>(num2);
            }
            else
            {
                dictionary = null;
            }
            return dictionary;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HaloDataBase.NativeFieldInfoPtr_modifValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled in only by the static constructor. The properties turn them into
    /// byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_halo;

    private static readonly IntPtr NativeFieldInfoPtr_haloConf;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

    private static readonly IntPtr NativeFieldInfoPtr_createTime;

    private static readonly IntPtr NativeFieldInfoPtr_modifValues;

    /// <summary>
    /// Reads a computed value by calling the native getter rather than reading a field.
    /// </summary>
    public unsafe float residueTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 144812, RefRangeEnd = 144813, XrefRangeStart = 144810, XrefRangeEnd = 144812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter passes a null argument array because it takes no parameters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // The native call stores any thrown exception in zero. The check on the next line must
            // run before the result is unboxed, because a failed call leaves no valid boxed float
            // to read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HaloDataBase.NativeMethodInfoPtr_get_residueTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native getter returns a boxed float, so the value is unboxed and read as a
            // float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// First looks up the override of Destroy on the object's actual native class with
    /// il2cpp_object_get_virtual_method, so a subclass's version runs. The other methods here call
    /// their cached method handle directly.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144824, XrefRangeEnd = 144828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddDynIntExValue(string key, DynInt value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One pointer slot per parameter, in declaration order. Slot 0 holds key converted to a
        // native string, and slot 1 holds the native pointer behind value.
        IntPtr* ptr = stackalloc IntPtr[2 * 1 / 1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The exception pointer is checked right after the call, so a native failure surfaces here
        // as a managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HaloDataBase.NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes key as the only argument. A zero result from the native method becomes null; any
    /// other result becomes a new DynInt wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 144832, RefRangeEnd = 144834, XrefRangeStart = 144828, XrefRangeEnd = 144832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynInt GetDynIntExValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1 * 1 / 1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HaloDataBase.NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        DynInt dynInt;
        if (intPtr != IntPtr.Zero)
        {
            dynInt = new DynInt(intPtr2);
        }
        else
        {
            dynInt = null;
        }
        return dynInt;
    }

    /// <summary>
    /// First allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor, because allocation alone
    /// does not run the constructor's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144834, XrefRangeEnd = 144851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HaloDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HaloDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs before any member is used. It finds the class by assembly, empty namespace and name,
    /// and initializes it so native static state is ready. It then resolves fields by name and
    /// methods by metadata token. Every property and method depends on these cached handles.
    /// </summary>
    static HaloDataBase()
    {
        Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloDataBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr);
        HaloDataBase.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, "halo");
        HaloDataBase.NativeFieldInfoPtr_haloConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, "haloConf");
        HaloDataBase.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, "range");
        HaloDataBase.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, "duration");
        HaloDataBase.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, "skillCreateData");
        HaloDataBase.NativeFieldInfoPtr_createTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, "createTime");
        HaloDataBase.NativeFieldInfoPtr_modifValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, "modifValues");
        HaloDataBase.NativeMethodInfoPtr_get_residueTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, 100667397);
        HaloDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_HaloBase_Int32_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, 100667398);
        HaloDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, 100667399);
        HaloDataBase.NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, 100667400);
        HaloDataBase.NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, 100667401);
        HaloDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloDataBase>.NativeClassPtr, 100667402);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// The property getters use this to build wrappers from stored pointers.
    /// </summary>
    public HaloDataBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles, each set once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_residueTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_HaloBase_Int32_SkillCreateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
