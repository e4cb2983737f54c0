/*
 * Wraps a native IL2CPP object of class RandomGetRewardData from Assembly-CSharp.dll so managed
 * code can read and write its fields. The static constructor stores the class pointer, runs the
 * class's native static initialization and caches one field-info handle per field. Each property
 * then adds that field's offset to the wrapped object's address and reads or writes native memory
 * in place, so the wrapper keeps no copy of any value. The string field is the exception: it is
 * converted on each access and stored through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RandomGetRewardData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles filled once by the static constructor; properties pass them to
    /// il2cpp_field_get_offset to locate each value inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_martialType;
    private static readonly IntPtr NativeFieldInfoPtr_baseID;
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_weaponType;
    private static readonly IntPtr NativeFieldInfoPtr_magicType;
    private static readonly IntPtr NativeFieldInfoPtr_className;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MartialType_Int32_Int32_0;

    static RandomGetRewardData()
    {
        // The class pointer must be stored first, because every GetIl2CppField and
        // GetIl2CppMethodByToken call below takes it as the owning class.
        Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomGetRewardData");
        // Runs the native class's static initialization before any of its fields are looked up or
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr);
        NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr, "martialType");
        NativeFieldInfoPtr_baseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr, "baseID");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr, "level");
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr, "type");
        NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr, "weaponType");
        NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr, "magicType");
        NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr, "className");
        // Resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_MartialType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr, 100684790);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; no native constructor runs
    /// here, so the fields hold whatever the native object already contains.
    /// </summary>
    public RandomGetRewardData(IntPtr pointer) : base(pointer)
    {
        return;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a native type handle and then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomGetRewardData>.NativeClassPtr));
        }
    }

    public unsafe MartialType martialType
    {
        get
        {
            // The offset is fetched through the cached handle on every access rather than stored,
            // and the enum value is read directly from native memory.
            return *(MartialType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialType));
        }
    
        set
        {
            *(MartialType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialType)) = value;
            return;
        }
    }

    public unsafe Int32 baseID
    {
        get
        {
            // Address is object base plus field offset: with the object at 0x1000 and an offset of
            // 0x14, the int is read from 0x1014.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseID));
        }
    
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseID)) = value;
            return;
        }
    }

    public unsafe Int32 level
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        }
    
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
            return;
        }
    }

    public unsafe Int32 grade
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
        }
    
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
            return;
        }
    }

    public unsafe Int32 type
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }
    
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            return;
        }
    }

    public unsafe Int32 weaponType
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType));
        }
    
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType)) = value;
            return;
        }
    }

    public unsafe Int32 magicType
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType));
        }
    
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType)) = value;
            return;
        }
    }

    public unsafe String className
    {
        get
        {
            // Reads the native string pointer stored in the field and converts it to a managed
            // string, so changes to the returned string never reach the native object.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)));
        }
    
        set
        {
            // Fetched once and reused both as the owner and as the base for the field address.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a native string, then stored with
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a
            // raw pointer store like the int setters use would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className), IL2CPP.ManagedStringToIl2Cpp(value));
            return;
        }
    }
}
