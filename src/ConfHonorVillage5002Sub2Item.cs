/*
 * Lets managed code read and write four integer fields (skill, level, group and cost) of a native
 * IL2CPP object of class ConfHonorVillage5002Sub2Item, and create or clone such objects. The
 * static constructor resolves the class pointer, one field handle per integer and the method
 * handles; it must complete before any instance member is used. Each property adds the field's
 * runtime offset to the object's native address and reads or writes four bytes there directly,
 * with no runtime call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorVillage5002Sub2Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_skill;
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_group;
    private static readonly IntPtr NativeFieldInfoPtr_cost;
    /// <summary>
    /// This handle, for the parameterless native constructor, is used by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Sub2Item_0;
    [CallerCount(379)]
    public unsafe ConfHonorVillage5002Sub2Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub2Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        // If the native constructor throws, the exception is raised here and the allocated native
        // object is left without a managed reference.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332533, XrefRangeEnd = 1332540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfHonorVillage5002Sub2Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Clone is invoked through its handle directly; what gets copied is decided by the native
        // method.
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub2Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Sub2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr resultPtr = nativeResult;
        ConfHonorVillage5002Sub2Item result;
        if (nativeResult == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The returned pointer is wrapped in a new proxy; a zero result gives null.
            result = new ConfHonorVillage5002Sub2Item(resultPtr);
        }
        return result;
    }

    static ConfHonorVillage5002Sub2Item()
    {
        Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub2Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr);
        // Each field is looked up by name on the native class; these handles supply the offsets
        // the properties use.
        ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, "skill");
        ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, "level");
        ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, "group");
        ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, "cost");
        // Constructors and Clone are resolved by metadata token, so these numbers must match the
        // loaded assembly's metadata.
        ConfHonorVillage5002Sub2Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, 100673908);
        ConfHonorVillage5002Sub2Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, 100673909);
        ConfHonorVillage5002Sub2Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Sub2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr, 100673910);
    }

    /// <summary>
    /// Wraps an existing native object such as the one Clone returns, without running a
    /// constructor.
    /// </summary>
    public ConfHonorVillage5002Sub2Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5002Sub2Item>.NativeClassPtr));
        }
    }

    public unsafe int skill
    {
        get
        {
            // Because the field is a plain int rather than a reference, it is read straight from
            // memory and no write barrier is needed when it is set.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_skill));
            return *(int*)(void*)fieldPtr;
        }
        // Writes the four bytes in place; nothing validates the value, so any int, negative ones
        // included, is stored as given.
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_skill)) = value;
        }
    }

    public unsafe int level
    {
        get
        {
            // For an object at native address 0x1000 whose level offset is 0x14, this reads the
            // int at 0x1014.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_level));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// The offset comes from the group field handle; it is queried again on every read or write
    /// rather than cached.
    /// </summary>
    public unsafe int group
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_group));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_group)) = value;
        }
    }

    public unsafe int cost
    {
        // Reads cost the same way; a wrapper around a zero pointer fails the not-null check before
        // any memory is touched.
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_cost));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub2Item.NativeFieldInfoPtr_cost)) = value;
        }
    }
}
