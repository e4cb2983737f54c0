/*
 * Wraps a native class that stores two dictionaries of ConfSchoolTrainingHallItem, one keyed by
 * int and one by string, and forwards OnInit and its constructor into the runtime. The static
 * constructor resolves and initializes the class, then caches two field handles and four method
 * handles. The dictionary properties find each field by adding its offset to the object's address.
 * Each getter builds a new managed wrapper around the stored pointer, so two reads give distinct
 * wrapper objects over the same native dictionary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTrainingHall : ConfSchoolTrainingHallBase
{
    /// <summary>
    /// Field handles from which the dictionaries' byte offsets are read on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allItemLevel;
    private static readonly IntPtr NativeFieldInfoPtr_allItemLevelGrade;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolTrainingHallItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInLevelGrade_Public_ConfSchoolTrainingHallItem_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2417964, XrefRangeEnd = 2417997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Virtual dispatch through the object's vtable, so a native override of OnInit is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTrainingHall.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object in the base call, then runs its native constructor so the fields
    /// get their initial values.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2418034, RefRangeEnd = 2418035, XrefRangeStart = 2418012, XrefRangeEnd = 2418034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTrainingHall() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTrainingHall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfSchoolTrainingHall()
    {
        // The class must be resolved and initialized before any field or method handle is looked
        // up against it.
        Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTrainingHall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr);
        // Fields are found by name while methods are found by token.
        ConfSchoolTrainingHall.NativeFieldInfoPtr_allItemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr, "allItemLevel");
        ConfSchoolTrainingHall.NativeFieldInfoPtr_allItemLevelGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr, "allItemLevelGrade");
        ConfSchoolTrainingHall.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr, 100682414);
        ConfSchoolTrainingHall.NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolTrainingHallItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr, 100682415);
        ConfSchoolTrainingHall.NativeMethodInfoPtr_GetItemInLevelGrade_Public_ConfSchoolTrainingHallItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr, 100682416);
        ConfSchoolTrainingHall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr, 100682417);
    }
    public ConfSchoolTrainingHall(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr));
        }
    }
    public unsafe Dictionary<int, ConfSchoolTrainingHallItem> allItemLevel
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTrainingHall.NativeFieldInfoPtr_allItemLevel)));
            // Reads the raw reference stored in the native field.
            IntPtr value = *(IntPtr*)fieldPtr;
            Dictionary<int, ConfSchoolTrainingHallItem> result;
            // A zero pointer means the native field holds null, so null is returned instead of
            // wrapping an invalid address.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read; changes made through it reach the shared
                // native dictionary.
                result = new Dictionary<int, ConfSchoolTrainingHallItem>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the collector learns
            // of the new reference; Il2CppObjectBaseToPtr lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTrainingHall.NativeFieldInfoPtr_allItemLevel))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Dictionary<string, ConfSchoolTrainingHallItem> allItemLevelGrade
    {
        get
        {
            // Same pattern as allItemLevel, for the dictionary keyed by string.
            IntPtr fieldPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTrainingHall.NativeFieldInfoPtr_allItemLevelGrade)));
            IntPtr value = *(IntPtr*)fieldPtr;
            Dictionary<string, ConfSchoolTrainingHallItem> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<string, ConfSchoolTrainingHallItem>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier as in allItemLevel, for the same reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTrainingHall.NativeFieldInfoPtr_allItemLevelGrade))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
