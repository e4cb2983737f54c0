/*
 * Wraps the native UnitActionTrigger1010 class. Its Destroy and OnRun methods forward to native
 * code through il2cpp_runtime_invoke, and lastMonthMoney reads and writes an int field directly in
 * the native object's memory. The static constructor caches the class pointer, the field handle
 * and the method handles, and everything else depends on them being set. Native exceptions from a
 * method call are rethrown as managed exceptions; the field accessors make no native call and so
 * raise none.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1010 : UnitActionTriggerBase
{
    /// <summary>
    /// Field handle looked up by name, not by token; the property asks it for the field's byte
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastMonthMoney;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRun_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048273, XrefRangeEnd = 3048282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void** ptr = null;
        // The virtual lookup on the object's own pointer makes an override of Destroy in the
        // runtime type the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048282, XrefRangeEnd = 3048283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Converts an exception reported by native OnRun into a managed one; a zero pointer means
        // it returned normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1010>.NativeClassPtr));
        }
    }

    static UnitActionTrigger1010()
    {
        Il2CppClassPointerStore<UnitActionTrigger1010>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1010");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1010>.NativeClassPtr);
        // Depends on the class pointer set above, so it must stay after that line.
        UnitActionTrigger1010.NativeFieldInfoPtr_lastMonthMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTrigger1010>.NativeClassPtr, "lastMonthMoney");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1010>.NativeClassPtr, 100700319);// Init
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1010>.NativeClassPtr, 100700320);// Destroy
        NativeMethodInfoPtr_OnRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1010>.NativeClassPtr, 100700321);// OnRun()
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1010>.NativeClassPtr, 100700322);// .ctor()
    }

    public UnitActionTrigger1010(IntPtr pointer) : base(pointer) { }

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1010() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1010>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe int lastMonthMoney
    {
        get
        {
            // The offset from the field handle is added to the object's native address; with an
            // offset of 16, for example, the int occupies the four bytes starting 16 bytes past
            // the object's start.
            var intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMonthMoney));
            // Reads the 32-bit value straight from native memory, with no runtime call in between.
            return *(int*)((void*)intPtr);
        }
        // Writes the value into the same four bytes the getter reads; no native setter or other
        // native code runs.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMonthMoney)) = value;
        }
    }
}
