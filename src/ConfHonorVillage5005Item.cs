/*
 * Wraps a native ConfHonorVillage5005Item object. It exposes eight Int32 fields (grade, phase,
 * expRequire, expItem, expAdd, hp, def and msp) as properties that read and write the native
 * object's memory directly, plus a Clone call and a constructor. The static constructor resolves
 * the class, every field handle and the method handles first. Each property then adds its field's
 * runtime offset to the object address on every access. No write barrier is used because these
 * fields hold plain integers, not object references.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

/// <summary>
/// Holds no managed copies of the fields. Two wrappers around the same pointer see each other's
/// writes at once.
/// </summary>
public class ConfHonorVillage5005Item : ConfBaseItem
{
    /// <summary>
    /// Field handle for grade. The byte offset it gives is fetched again on each get and set rather
    /// than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    
    public unsafe System.Int32 grade
    {
        get
        {
            // The address of grade is the object pointer plus the field offset. For example, an
            // object at 0x1000 with an offset of 0x10 has its int read from 0x1010.
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_grade));
            // A plain four-byte memory read that makes no runtime call, so no native exception can
            // arise here.
            return *(int*)(void*)val;
        }
        set
        {
            // Writes the value in place with no range check. Any Int32, including a negative or
            // zero, is stored as given.
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_grade));
            *(int*)(void*)val = value;
        }
    }
    
    /// <summary>
    /// Handle for phase. Like every field handle here, it is zero until the static constructor has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_phase;
    
    public unsafe System.Int32 phase
    {
        get
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_phase));
            return *(int*)(void*)val;
        }
        set
        {
            // Writes straight into phase's slot, so the native code sees the new value on its next
            // read with no notification.
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_phase));
            *(int*)(void*)val = value;
        }
    }
    
    /// <summary>
    /// Handle for expRequire, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_expRequire;
    
    public unsafe System.Int32 expRequire
    {
        get
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_expRequire));
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_expRequire));
            *(int*)(void*)val = value;
        }
    }
    
    /// <summary>
    /// Handle for expItem. Each of the eight fields has its own handle and offset, so the
    /// properties never share a slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_expItem;
    
    public unsafe System.Int32 expItem
    {
        get
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_expItem));
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_expItem));
            *(int*)(void*)val = value;
        }
    }
    
    /// <summary>
    /// Handle for expAdd.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_expAdd;
    
    public unsafe System.Int32 expAdd
    {
        get
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_expAdd));
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_expAdd));
            *(int*)(void*)val = value;
        }
    }
    
    /// <summary>
    /// Handle for hp.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hp;
    
    public unsafe System.Int32 hp
    {
        get
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_hp));
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_hp));
            *(int*)(void*)val = value;
        }
    }
    
    /// <summary>
    /// Handle for def.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_def;
    
    public unsafe System.Int32 def
    {
        get
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_def));
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_def));
            *(int*)(void*)val = value;
        }
    }
    
    /// <summary>
    /// Handle for msp, the last of the eight integer fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_msp;
    
    public unsafe System.Int32 msp
    {
        get
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_msp));
            return *(int*)(void*)val;
        }
        set
        {
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Item.NativeFieldInfoPtr_msp));
            *(int*)(void*)val = value;
        }
    }
    
    /// <summary>
    /// Allocates a new native object and runs its parameterless native constructor on it before
    /// returning. The constructor raises any native exception as a managed one.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfHonorVillage5005Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        param = null;
        
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5005Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 0x1458B9, RefRangeEnd = 0x1458BA, XrefRangeStart = 0x1458B2, XrefRangeEnd = 0x1458B9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfHonorVillage5005Item Clone()
    {
        var il2cppException = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        param = null;
        
        var __return_value_unboxed = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5005Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5005Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref il2cppException);
        // Rethrows a native failure before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
        IntPtr arg1 = __return_value_unboxed;
        ConfHonorVillage5005Item ret;
        // A zero pointer from the native side becomes null rather than a wrapper around address
        // zero.
        if (__return_value_unboxed == IntPtr.Zero)
        {
            ret = null;
        }
        else
        {
            // Uses the pointer constructor, so no native constructor runs again on the object that
            // Clone returned.
            ret = new ConfHonorVillage5005Item(arg1);
        }
        return ret;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5005Item_0;

    /// <summary>
    /// Runs once before first use. It finds the class in Assembly-CSharp.dll, runs its native
    /// static initialisation, then caches all eight field handles by name and the method handles by
    /// metadata token.
    /// </summary>
    static ConfHonorVillage5005Item()
    {
        Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr);
        // Field names are matched exactly, so each string must equal the native field name.
        ConfHonorVillage5005Item.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, "grade");
        ConfHonorVillage5005Item.NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, "phase");
        ConfHonorVillage5005Item.NativeFieldInfoPtr_expRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, "expRequire");
        ConfHonorVillage5005Item.NativeFieldInfoPtr_expItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, "expItem");
        ConfHonorVillage5005Item.NativeFieldInfoPtr_expAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, "expAdd");
        ConfHonorVillage5005Item.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, "hp");
        ConfHonorVillage5005Item.NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, "def");
        ConfHonorVillage5005Item.NativeFieldInfoPtr_msp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, "msp");
        // Method handles are found by metadata token instead of by name.
        ConfHonorVillage5005Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, 100673947);
        ConfHonorVillage5005Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, 100673948);
        ConfHonorVillage5005Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5005Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr, 100673949);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. Both the
    /// parameterless constructor and Clone rely on it.
    /// </summary>
    public ConfHonorVillage5005Item(IntPtr ptr) : base(ptr)
    {
    }
    
    /// <summary>
    /// Use Il2CppType.Of&lt;T&gt;() instead.
    /// This will be removed in a future version of unhollower.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then into a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5005Item>.NativeClassPtr));
        }
    }
}
