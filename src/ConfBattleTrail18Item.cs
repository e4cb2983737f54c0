/*
 * Wraps a native configuration item that has one int field, two float fields and two string
 * fields, giving managed code typed read and write access and a Clone call. The static constructor
 * resolves the class, the handles for all five fields and the constructor and Clone method
 * handles. Every property finds its field as the object's address plus a byte offset the runtime
 * reports. Number fields are written in place, while string fields are converted between managed
 * and native strings on each access and stored through the GC write barrier. Clone hands back a
 * new wrapper over whatever native object the native method returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail18Item : ConfBaseItem
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor; each property uses its handle to
    /// get the byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_initDegreeRange;
    private static readonly IntPtr NativeFieldInfoPtr_valueA;
    private static readonly IntPtr NativeFieldInfoPtr_valueB;
    private static readonly IntPtr NativeFieldInfoPtr_degreeRangeMax;
    private static readonly IntPtr NativeFieldInfoPtr_dereeRangeRecover;
    /// <summary>
    /// Native constructor and Clone handles, looked up by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail18Item_0;
    [CallerCount(379)]
    public unsafe ConfBattleTrail18Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr)) {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = (IntPtr*) (void*) null;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail18Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    public unsafe int initDegreeRange
    {
        get
        {
            // The int is read from the object's address plus the field offset on every access, so
            // it always reflects the native value.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Item.NativeFieldInfoPtr_initDegreeRange);
            return *(int*) (void*) num;
        }
        // The value is written in place without a write barrier, since an int holds no reference
        // the GC must track.
        set
        {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Item.NativeFieldInfoPtr_initDegreeRange)) = value;
        }
    }
    public unsafe float valueA
    {
        get
        {
            // The same offset read as initDegreeRange, reinterpreted as a 4-byte float.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Item.NativeFieldInfoPtr_valueA);
            return *(float*) (void*) num;
        }
        set
        {
            *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Item.NativeFieldInfoPtr_valueA)) = value;
        }
    }
    public unsafe float valueB
    {
        get
        {
            // The same offset read as valueA, applied to valueB's field.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Item.NativeFieldInfoPtr_valueB);
            return *(float*) (void*) num;
        }
        set
        {
            *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Item.NativeFieldInfoPtr_valueB)) = value;
        }
    }
    public unsafe string degreeRangeMax
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Item.NativeFieldInfoPtr_degreeRangeMax);
            // Converts the native string into a new managed string on every read, so changing the
            // returned string does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string from the value and stores it through the write
            // barrier; null writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) (void*) obj + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Item.NativeFieldInfoPtr_degreeRangeMax)), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string dereeRangeRecover
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Item.NativeFieldInfoPtr_dereeRangeRecover);
            // The same conversion as degreeRangeMax, applied to the dereeRangeRecover field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same barrier store as degreeRangeMax; null clears dereeRangeRecover.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) (void*) obj + (int) IL2CPP.il2cpp_field_get_offset(ConfBattleTrail18Item.NativeFieldInfoPtr_dereeRangeRecover)), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructor and Clone both create instances through it.
    /// </summary>
    public ConfBattleTrail18Item(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr));
        }
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 866324, RefRangeEnd = 866325, XrefRangeStart = 866317, XrefRangeEnd = 866324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail18Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = (IntPtr*) (void*) null;
        // Clone is invoked directly with no virtual lookup, and a native exception is rethrown as
        // a managed one before the result is used.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail18Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail18Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A null native result becomes null; otherwise the copy gets its own new wrapper.
        return num != IntPtr.Zero ? new ConfBattleTrail18Item(num) : (ConfBattleTrail18Item) null;
    }
    static ConfBattleTrail18Item()
    {
        // The class must be found and initialised before the field and method lookups that follow,
        // because each of them needs the class pointer.
        Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail18Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr);
        ConfBattleTrail18Item.NativeFieldInfoPtr_initDegreeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr, "initDegreeRange");
        ConfBattleTrail18Item.NativeFieldInfoPtr_valueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr, "valueA");
        ConfBattleTrail18Item.NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr, "valueB");
        ConfBattleTrail18Item.NativeFieldInfoPtr_degreeRangeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr, "degreeRangeMax");
        ConfBattleTrail18Item.NativeFieldInfoPtr_dereeRangeRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr, "dereeRangeRecover");
        ConfBattleTrail18Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr, 100672519);
        ConfBattleTrail18Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr, 100672520);
        ConfBattleTrail18Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail18Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail18Item>.NativeClassPtr, 100672521);
    }
}
