/*
 * Wraps a native item class with two integer fields, dis and speed, which are read and written
 * straight from the object's memory at offsets the runtime reports. Field and method handles are
 * resolved once in the static constructor. Construction and Clone call into the native runtime
 * using the same exception-slot pattern as the other wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail39Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_dis;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail39Item_0;

    static ConfBattleTrail39Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail39Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail39Item");
        IntPtr classPtr = Il2CppClassPointerStore<ConfBattleTrail39Item>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr_dis = IL2CPP.GetIl2CppField(classPtr, "dis");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672699);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672700);
        NativeMethodInfoPtr_Clone_Public_ConfBattleTrail39Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672701);
    }

    public ConfBattleTrail39Item(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail39Item>.NativeClassPtr)); }
    }

    // Fields
    public unsafe int dis
    {
        get
        {
            // Reads a 32-bit int at the instance pointer plus the field offset. Because the value
            // is a value type, it needs no wrapper or null check.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dis));
        }
        set
        {
            // A plain store with no write barrier, since the barrier is only needed for reference
            // fields.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dis)) = value;
        }
    }

    public unsafe int speed
    {
        get
        {
            // Uses the same offset arithmetic as dis, with the speed field handle.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    // Methods
    [CallerCount(379)]
    public unsafe ConfBattleTrail39Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail39Item>.NativeClassPtr))
    {
        // The chained constructor only allocated the object; this runs its native parameterless
        // constructor, and any native exception is rethrown here.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 868369, RefRangeEnd = 868370, XrefRangeStart = 868362, XrefRangeEnd = 868369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe ConfBattleTrail39Item Clone()
    {
        IntPtr exception = IntPtr.Zero;
        // A direct, non-virtual call. A zero result maps to null; any other result maps to a new
        // wrapper around the returned object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail39Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ConfBattleTrail39Item(result);
    }

}
