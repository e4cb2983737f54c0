/*
 * Gives managed code in-place access to a native IL2CPP row object that holds two integers and a
 * string. The static constructor resolves the class, its three field handles and the method
 * handles once. Each property then addresses its field as the object's native pointer plus the
 * runtime field offset. Construction and cloning run native methods and wrap the resulting
 * pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfWorldBuilding10007Item : ConfBaseItem
{
    public unsafe int distance
    {
        get
        {
            // An int is a value field, so the getter reads four bytes straight from the computed
            // address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10007Item.NativeFieldInfoPtr_distance));
            return *(int*)((void*)intPtr);
        }
        set
        {
            // The setter stores the int directly with no GC write barrier, because no reference is
            // written.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10007Item.NativeFieldInfoPtr_distance));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe string terrainType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10007Item.NativeFieldInfoPtr_terrainType));
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference, so the managed value is converted to a native string and
            // then stored through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10007Item.NativeFieldInfoPtr_terrainType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int dramaID
    {
        get
        {
            // Reads the same way as distance: four bytes at the object pointer plus this field's
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10007Item.NativeFieldInfoPtr_dramaID));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10007Item.NativeFieldInfoPtr_dramaID));
            *(int*)((void*)intPtr) = value;
        }
    }

    [CallerCount(379)]
    public unsafe ConfWorldBuilding10007Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBuilding10007Item>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the pointer constructor has
        // just allocated.
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10007Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2391110, XrefRangeEnd = 2391117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfWorldBuilding10007Item Clone()
    {
        IntPtr exc = default(IntPtr);
        // Clone runs natively with no arguments. A zero result becomes null rather than a wrapper
        // around a null pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10007Item.NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10007Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        return (intPtr == IntPtr.Zero) ? null : new ConfWorldBuilding10007Item(intPtr);
    }

    static ConfWorldBuilding10007Item()
    {
        // Class initialisation runs before the lookups. Fields are then found by name and methods
        // by metadata token.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10007Item");
        Il2CppClassPointerStore<ConfWorldBuilding10007Item>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ConfWorldBuilding10007Item.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(classPtr, "distance");
        ConfWorldBuilding10007Item.NativeFieldInfoPtr_terrainType = IL2CPP.GetIl2CppField(classPtr, "terrainType");
        ConfWorldBuilding10007Item.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(classPtr, "dramaID");
        ConfWorldBuilding10007Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681441);
        ConfWorldBuilding10007Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681442);
        ConfWorldBuilding10007Item.NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10007Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681443);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. Clone relies on this for
    /// the pointer it gets back.
    /// </summary>
    public ConfWorldBuilding10007Item(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a runtime type object. The static
            // constructor has always set that pointer before any static member is reached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBuilding10007Item>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_distance;

    private static readonly IntPtr NativeFieldInfoPtr_terrainType;

    private static readonly IntPtr NativeFieldInfoPtr_dramaID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10007Item_0;
}
