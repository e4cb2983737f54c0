/*
 * Lets managed code read and change a reward record that lives in the IL2CPP runtime, with the
 * members reaching into native memory or native methods instead of holding data themselves. The
 * static constructor runs first and resolves the class pointer and the field and method handles
 * that the properties and calls use. The rewardID, itemType, count and values properties read and
 * write native fields at offsets the runtime reports. Clone and ToMartialType run native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. Each managed instance is a thin
 * wrapper around a native pointer, made either by allocating a new native object or by wrapping an
 * existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GameItemRewardData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the four native fields, set by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access, so the field layout is looked up at run
    /// time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rewardID;
    private static readonly IntPtr NativeFieldInfoPtr_itemType;
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeFieldInfoPtr_count;
    /// <summary>
    /// Handles for native methods, looked up by token in the static constructor; the method
    /// wrappers below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_GameItemRewardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToMartialType_Public_Static_MartialType_GameItemRewardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToMartialType_Public_Static_MartialType_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToItemType_Public_Static_Int32_MartialType_0;

    /// <summary>
    /// The this(...) call first allocates a native object and wraps it, and only then is the native
    /// parameterless constructor invoked on that pointer.
    /// </summary>
    [CallerCount(20990)]
    public unsafe GameItemRewardData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor; it stays zero on success, and
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        IntPtr zero = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** intPtrPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameItemRewardData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2503354, RefRangeEnd = 2503355, XrefRangeStart = 2503344, XrefRangeEnd = 2503354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameItemRewardData Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtrPtr = null;
        // Runs the native Clone on this object; the result comes back as a raw object pointer.
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(GameItemRewardData.NativeMethodInfoPtr_Clone_Public_GameItemRewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr ptr2 = ptr1;
        GameItemRewardData rangeGameItemRewardData;
        // A zero pointer becomes null rather than a wrapper around address zero; otherwise a new
        // managed wrapper is built around the returned pointer.
        if (!(ptr1 == IntPtr.Zero))
        {
            rangeGameItemRewardData = new GameItemRewardData(ptr2);
        }
        else
            rangeGameItemRewardData = (GameItemRewardData)null;
        return rangeGameItemRewardData;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2503355, RefRangeEnd = 2503359, XrefRangeStart = 2503355, XrefRangeEnd = 2503355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MartialType ToMartialType(GameItemRewardData data)
    {
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array on the stack holding the native pointer of data for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Static method, so IntPtr.Zero is passed as the instance.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameItemRewardData.NativeMethodInfoPtr_ToMartialType_Public_Static_MartialType_GameItemRewardData_0, IntPtr.Zero, (void**)(void*)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The MartialType result arrives boxed and is copied out through the unboxed pointer.
        return *(MartialType*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    static GameItemRewardData()
    {
        // Finds the native class by assembly, empty namespace and name, then runs its class
        // initialiser before any handle is looked up from it.
        Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameItemRewardData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr);
        // Field handles are found by name and method handles by token; both are keyed on the class
        // pointer set above, so these lines must stay after it.
        GameItemRewardData.NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr, "rewardID");
        GameItemRewardData.NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr, "itemType");
        GameItemRewardData.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr, "values");
        GameItemRewardData.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr, "count");
        GameItemRewardData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr, 100684784);
        GameItemRewardData.NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr, 100684785);
        GameItemRewardData.NativeMethodInfoPtr_Clone_Public_GameItemRewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr, 100684786);
        GameItemRewardData.NativeMethodInfoPtr_ToMartialType_Public_Static_MartialType_GameItemRewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr, 100684787);
        GameItemRewardData.NativeMethodInfoPtr_ToMartialType_Public_Static_MartialType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr, 100684788);
        GameItemRewardData.NativeMethodInfoPtr_ToItemType_Public_Static_Int32_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr, 100684789);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Clone and the
    /// parameterless constructor both come through here.
    /// </summary>
    public GameItemRewardData(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into its runtime type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameItemRewardData>.NativeClassPtr));
        }
    }

    public unsafe int rewardID
    {
        get
        {
            // The field address is the object pointer plus the offset reported for the field; with
            // an offset of 16, the int at object + 16 is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemRewardData.NativeFieldInfoPtr_rewardID);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes straight into native memory; an int field holds no reference, so no GC write
            // barrier is used.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemRewardData.NativeFieldInfoPtr_rewardID);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int itemType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemRewardData.NativeFieldInfoPtr_itemType);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemRewardData.NativeFieldInfoPtr_itemType);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppStructArray<int> values
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemRewardData.NativeFieldInfoPtr_values);
            // The field holds a pointer to the native array; only the pointer is read, not the
            // elements.
            IntPtr mainObjectPointer = *(IntPtr*)(void*)num;
            Il2CppStructArray<int> structArray;
            // A zero pointer means no array and is returned as null; otherwise each get builds a
            // fresh wrapper over the same native array.
            if (!(mainObjectPointer == IntPtr.Zero))
            {
                structArray = new Il2CppStructArray<int>(mainObjectPointer);
            }
            else
                structArray = (Il2CppStructArray<int>)null;
            return structArray;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the garbage collector learns of the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameItemRewardData.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int count
    {
        get
        {
            // Same offset-based access as rewardID, for the count field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemRewardData.NativeFieldInfoPtr_count);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemRewardData.NativeFieldInfoPtr_count);
            *(int*)(void*)intPtr = value;
        }
    }
}
