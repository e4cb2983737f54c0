/*
 * Wraps a native IL2CPP ConfBattleTrail31Item, a ConfBaseItem with one string field and two int
 * fields. The static constructor resolves the native class, the three fields and the method
 * handles. The properties read and write the fields directly at their native offsets. The
 * parameterless constructor and Clone call native methods and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail31Item : ConfBaseItem
{
    /// <summary>
    /// String field, so its value is converted between native and managed strings on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
    private static readonly IntPtr NativeFieldInfoPtr_bulletDegree;
    private static readonly IntPtr NativeFieldInfoPtr_shotTime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail31Item_0;

    /// <summary>
    /// Allocates a native object, wraps it, then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleTrail31Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail31Item>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 867782, RefRangeEnd = 867783, XrefRangeStart = 867775, XrefRangeEnd = 867782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleTrail31Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Clone runs natively and returns a native pointer to the copy.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail31Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer yields null; otherwise the copy is wrapped through the IntPtr constructor
        // without running any constructor again.
        return (!(intPtr == (IntPtr)0L)) ? new ConfBattleTrail31Item(intPtr) : null;
    }

    static ConfBattleTrail31Item()
    {
        // Resolved first because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<ConfBattleTrail31Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail31Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail31Item>.NativeClassPtr);
        NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail31Item>.NativeClassPtr, "bulletNum");
        NativeFieldInfoPtr_bulletDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail31Item>.NativeClassPtr, "bulletDegree");
        NativeFieldInfoPtr_shotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail31Item>.NativeClassPtr, "shotTime");
        // Each token has to match the method its field names.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail31Item>.NativeClassPtr, 100672627);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail31Item>.NativeClassPtr, 100672628);
        NativeMethodInfoPtr_Clone_Public_ConfBattleTrail31Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail31Item>.NativeClassPtr, 100672629);
    }

    /// <summary>
    /// Wraps an existing native object; Clone's result is built through here.
    /// </summary>
    public ConfBattleTrail31Item(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail31Item>.NativeClassPtr));

    public unsafe string bulletNum
    {
        get
        {
            byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum);
            // Copies the native string at the field offset into a new managed string; a zero
            // reference gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a new native string, then stores it through the GC write barrier
            // so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int bulletDegree
    {
        get
        {
            byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletDegree);
            // Reads four bytes at the field offset as an int, with no conversion or range check.
            return *(int*)fieldPtr;
        }
        // A plain int store needs no write barrier because the field holds no object reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletDegree)) = value;
        }
    }

    public unsafe int shotTime
    {
        get
        {
            byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotTime);
            // Same raw read as bulletDegree, but at shotTime's own offset.
            return *(int*)fieldPtr;
        }
        // Any int is written directly and is seen by the native code on its next read.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotTime)) = value;
        }
    }
}
