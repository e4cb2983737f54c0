/*
 * Wraps a native IL2CPP item object holding five integer fields, with a parameterless constructor
 * and a Clone method. The static constructor resolves the class pointer, the field handles by name
 * and the method handles by token, and every member relies on them. Each integer property reads or
 * writes the native object's memory directly through FieldAddress, so values are neither copied
 * nor cached in the wrapper and changes made by native code appear on the next read. Clone and the
 * constructor forward to native methods and check for a native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTrainingHallItem : ConfBaseItem
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_skillGrade;
    private static readonly IntPtr NativeFieldInfoPtr_skillMastery;
    private static readonly IntPtr NativeFieldInfoPtr_cost;
    private static readonly IntPtr NativeFieldInfoPtr_succeedGain;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTrainingHallItem_0;
    
    // Methods
    
    [CallerCount(379)]
    public unsafe ConfSchoolTrainingHallItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr))
    {
        // The chained constructor has allocated the native object; this invoke runs its native
        // parameterless constructor.
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTrainingHallItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292296, XrefRangeEnd = 2292303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolTrainingHallItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Invoked through its handle directly, with no arguments and no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTrainingHallItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTrainingHallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result pointer means the native Clone returned null, which is passed on as C#
        // null.
        if(result == IntPtr.Zero)
        {
                return null;
        }
        
        // The returned pointer is wrapped in a new wrapper, distinct from this one.
        return new ConfSchoolTrainingHallItem(result);
    }
    static ConfSchoolTrainingHallItem()
    {
        // The class pointer stored here is what allocation, field offsets and the type query all
        // read.
        Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTrainingHallItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr);
        // Field handles are found by name; FieldAddress turns each one into a byte offset inside
        // the object.
        ConfSchoolTrainingHallItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr, "level");
        ConfSchoolTrainingHallItem.NativeFieldInfoPtr_skillGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr, "skillGrade");
        ConfSchoolTrainingHallItem.NativeFieldInfoPtr_skillMastery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr, "skillMastery");
        ConfSchoolTrainingHallItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr, "cost");
        ConfSchoolTrainingHallItem.NativeFieldInfoPtr_succeedGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr, "succeedGain");
        // Method handles are found by metadata token; each token has to match the native method
        // its field name is used for.
        ConfSchoolTrainingHallItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr, 100680234);
        ConfSchoolTrainingHallItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr, 100680235);
        ConfSchoolTrainingHallItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTrainingHallItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr, 100680236);
    }
    /// <summary>
    /// Binds to an existing native object without running a native constructor; Clone uses it to
    /// wrap its result.
    /// </summary>
    public ConfSchoolTrainingHallItem(IntPtr pointer) : base(pointer)
    {
    }
    
    private unsafe int* FieldAddress(IntPtr fieldInfo)
    {
        // Example: with an object base address of 0x1000 and a field offset of 0x18, the result
        // points at 0x1018.
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // The cast to int* fits each of the five fields, since every property here is an int.
        return (int*)address.ToPointer();
    }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTrainingHallItem>.NativeClassPtr));
        }
    }
    public unsafe int level
    {
        // The getter reads straight from native memory and the setter writes straight into it;
        // ints hold no object reference, so no GC write barrier is used, unlike the list field of
        // the event base.
        get { return *FieldAddress(ConfSchoolTrainingHallItem.NativeFieldInfoPtr_level); }
        set { *FieldAddress(ConfSchoolTrainingHallItem.NativeFieldInfoPtr_level) = value; }
    }
    public unsafe int skillGrade
    {
        get { return *FieldAddress(ConfSchoolTrainingHallItem.NativeFieldInfoPtr_skillGrade); }
        set { *FieldAddress(ConfSchoolTrainingHallItem.NativeFieldInfoPtr_skillGrade) = value; }
    }
    public unsafe int skillMastery
    {
        get { return *FieldAddress(ConfSchoolTrainingHallItem.NativeFieldInfoPtr_skillMastery); }
        set { *FieldAddress(ConfSchoolTrainingHallItem.NativeFieldInfoPtr_skillMastery) = value; }
    }
    public unsafe int cost
    {
        get { return *FieldAddress(ConfSchoolTrainingHallItem.NativeFieldInfoPtr_cost); }
        set { *FieldAddress(ConfSchoolTrainingHallItem.NativeFieldInfoPtr_cost) = value; }
    }
    public unsafe int succeedGain
    {
        get { return *FieldAddress(ConfSchoolTrainingHallItem.NativeFieldInfoPtr_succeedGain); }
        set { *FieldAddress(ConfSchoolTrainingHallItem.NativeFieldInfoPtr_succeedGain) = value; }
    }
}
