/*
 * Wraps a native ConfBattleUnitDropItem object exposing three 32-bit integer fields, dropID, grade
 * and rewards, plus a native Clone. The static constructor resolves the class pointer, field
 * handles and method handles once; the properties then read and write the integers straight in
 * object memory at each field's runtime offset, and no native method runs for them. The public
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * IntPtr constructor only wraps an object that already exists, as Clone does with its result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class ConfBattleUnitDropItem : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfBattleUnitDropItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleUnitDropItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitDropItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe int dropID
    {
        get
        {
            // The address is the native object's pointer plus the offset looked up from the dropID
            // field handle; the value is read as a 32-bit int.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitDropItem.NativeFieldInfoPtr_dropID));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitDropItem.NativeFieldInfoPtr_dropID))) = value;
        }
    }
    
    public unsafe int grade
    {
        get
        {
            // Same offset-based read as dropID, using the grade field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitDropItem.NativeFieldInfoPtr_grade));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitDropItem.NativeFieldInfoPtr_grade))) = value;
        }
    }

    public unsafe int rewards
    {
        get
        {
            // Same offset-based read, using the rewards field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitDropItem.NativeFieldInfoPtr_rewards));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitDropItem.NativeFieldInfoPtr_rewards))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902749, XrefRangeEnd = 902756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleUnitDropItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native Clone on this object with no arguments, invoking the handle directly
        // rather than through a virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitDropItem.NativeMethodInfoPtr_Clone_Public_ConfBattleUnitDropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the returned native object is wrapped in a new
        // managed ConfBattleUnitDropItem.
        return (intPtr == IntPtr.Zero) ? null : new ConfBattleUnitDropItem(intPtr);
    }
    
    static unsafe ConfBattleUnitDropItem() {
		// The class pointer is stored first because the class_init call and every field and method
		// lookup below take it as input.
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitDropItem");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropItem>.NativeClassPtr);
		ConfBattleUnitDropItem.NativeFieldInfoPtr_dropID = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropItem>.NativeClassPtr, "dropID");
		ConfBattleUnitDropItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropItem>.NativeClassPtr, "grade");
		ConfBattleUnitDropItem.NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropItem>.NativeClassPtr, "rewards");
		ConfBattleUnitDropItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropItem>.NativeClassPtr, 100672845);
		ConfBattleUnitDropItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropItem>.NativeClassPtr, 100672846);
		ConfBattleUnitDropItem.NativeMethodInfoPtr_Clone_Public_ConfBattleUnitDropItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropItem>.NativeClassPtr, 100672847);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfBattleUnitDropItem(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleUnitDropItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Field handles: each property converts its handle to an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dropID;

    private static readonly IntPtr NativeFieldInfoPtr_grade;

    private static readonly IntPtr NativeFieldInfoPtr_rewards;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleUnitDropItem_0;
}
