/*
 * Gives managed code access to a native ConfSchoolMoveItem object: three int fields and four
 * float-array fields stored on it, plus native construction and Clone. Field properties make no
 * native calls; they read or write memory at the object pointer plus each field's offset, which
 * the static constructor looks up once. Int fields are written with plain stores, while array
 * fields are stored through a GC write barrier. The parameterless constructor and Clone instead
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds only the native pointer inherited from ConfBaseItem, and every property and method acts on
/// the native object behind it.
/// </summary>
public class ConfSchoolMoveItem : ConfBaseItem
{
    /// <summary>
    /// There is no null check here: the int is read straight from the object's memory, so a live
    /// native object must sit behind Pointer. For example, offset 0x10 on an object at 0x2000 reads
    /// four bytes at 0x2010.
    /// </summary>
    public unsafe int needMoneyCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_needMoneyCount));
            return *(int*)fieldPtr;
        }
        // This is a plain int write with no write barrier, because the slot holds a value and not
        // a reference.
        set
        {
            *(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_needMoneyCount)) = value;
        }
    }
    /// <summary>
    /// Uses the same offset-based access as needMoneyCount, on its own field.
    /// </summary>
    public unsafe int needMedicineCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_needMedicineCount));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_needMedicineCount)) = value;
        }
    }
    /// <summary>
    /// Uses the same offset-based access as needMoneyCount, on its own field.
    /// </summary>
    public unsafe int needMineCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_needMineCount));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_needMineCount)) = value;
        }
    }
    /// <summary>
    /// The field holds a pointer to a native float array. A zero pointer gives null; otherwise a
    /// new Il2CppStructArray wrapper is built over that native array on each read.
    /// </summary>
    public unsafe Il2CppStructArray<float> awayMoneyCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_awayMoneyCount));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            Il2CppStructArray<float> result;
            if (arrayPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<float>(arrayPtr);
            }
            return result;
        }
        // Stores the array's native pointer with a write barrier, because the slot holds a
        // reference that the garbage collector must track.
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_awayMoneyCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Has the same layout and access as awayMoneyCount, with its own field offset.
    /// </summary>
    public unsafe Il2CppStructArray<float> awayMedicineCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_awayMedicineCount));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            Il2CppStructArray<float> result;
            if (arrayPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<float>(arrayPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_awayMedicineCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Has the same layout and access as awayMoneyCount, with its own field offset.
    /// </summary>
    public unsafe Il2CppStructArray<float> awayMineCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_awayMineCount));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            Il2CppStructArray<float> result;
            if (arrayPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<float>(arrayPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_awayMineCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Has the same layout and access as awayMoneyCount, with its own field offset.
    /// </summary>
    public unsafe Il2CppStructArray<float> awayPopulationCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_awayPopulationCount));
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            Il2CppStructArray<float> result;
            if (arrayPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<float>(arrayPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveItem.NativeFieldInfoPtr_awayPopulationCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Allocates the native object, attaches this wrapper to it, then runs the native parameterless
    /// constructor; if that constructor throws, the exception surfaces here after allocation.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolMoveItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMoveItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    /// <summary>
    /// Calls the native Clone directly through its handle, with no virtual lookup, and takes no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252476, XrefRangeEnd = 2252483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolMoveItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMoveItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolMoveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero result yields null; otherwise the result is a new wrapper over the native object
        // that Clone returned, separate from this wrapper.
        IntPtr clonePtr = returnedPtr;
        ConfSchoolMoveItem result;
        if (returnedPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ConfSchoolMoveItem(clonePtr);
        }
        return result;
    }
    /// <summary>
    /// Runs before first use and caches the class pointer, then runs native static initialisation.
    /// It then looks up all seven field handles by name and three method handles by metadata token,
    /// which the properties and methods above depend on.
    /// </summary>
    static ConfSchoolMoveItem()
    {
        Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMoveItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr);
        ConfSchoolMoveItem.NativeFieldInfoPtr_needMoneyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr, "needMoneyCount");
        ConfSchoolMoveItem.NativeFieldInfoPtr_needMedicineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr, "needMedicineCount");
        ConfSchoolMoveItem.NativeFieldInfoPtr_needMineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr, "needMineCount");
        ConfSchoolMoveItem.NativeFieldInfoPtr_awayMoneyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr, "awayMoneyCount");
        ConfSchoolMoveItem.NativeFieldInfoPtr_awayMedicineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr, "awayMedicineCount");
        ConfSchoolMoveItem.NativeFieldInfoPtr_awayMineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr, "awayMineCount");
        ConfSchoolMoveItem.NativeFieldInfoPtr_awayPopulationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr, "awayPopulationCount");
        ConfSchoolMoveItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr, 100679377);
        ConfSchoolMoveItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_ArrayOf_Single_ArrayOf_Single_ArrayOf_Single_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr, 100679378);
        ConfSchoolMoveItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolMoveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr, 100679379);
    }
    /// <summary>
    /// Attaches to an existing native object without running a native constructor; Clone uses this
    /// to wrap its result.
    /// </summary>
    public ConfSchoolMoveItem(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMoveItem>.NativeClassPtr));
        }
    }
    /// <summary>
    /// These are readonly, so they are set only by the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_needMoneyCount;
    private static readonly IntPtr NativeFieldInfoPtr_needMedicineCount;
    private static readonly IntPtr NativeFieldInfoPtr_needMineCount;
    private static readonly IntPtr NativeFieldInfoPtr_awayMoneyCount;
    private static readonly IntPtr NativeFieldInfoPtr_awayMedicineCount;
    private static readonly IntPtr NativeFieldInfoPtr_awayMineCount;
    private static readonly IntPtr NativeFieldInfoPtr_awayPopulationCount;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_ArrayOf_Single_ArrayOf_Single_ArrayOf_Single_ArrayOf_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolMoveItem_0;
}
