/*
 * Wraps one native IL2CPP configuration record with five int fields and two string fields. Each
 * field is exposed as a property that reads or writes the value in place in the native object
 * rather than keeping a managed copy. The static constructor resolves the class, the field
 * descriptors by name and the method descriptors by metadata token, and every property and method
 * relies on those descriptors. Integer fields are copied straight to and from memory. String
 * fields are converted between managed and native strings and stored through the garbage
 * collector's write barrier. Clone asks the native side for a new record and wraps the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleTrail805Item : ConfBaseItem
{
    /// <summary>
    /// Allocates a native instance and then runs its native parameterless constructor; the
    /// exception slot turns a native throw into a managed one.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleTrail805Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail805Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Clone non-virtually with no arguments. A zero result gives null;
    /// otherwise the returned pointer is wrapped through the IntPtr constructor, so the copy is
    /// whatever the native method produced.
    /// </summary>
    [CachedScanResults(RefRangeStart = 868774, RefRangeEnd = 868775, XrefRangeStart = 868767, XrefRangeEnd = 868774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfBattleTrail805Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail805Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail805Item_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : new ConfBattleTrail805Item(intPtr3);
    }

    /// <summary>
    /// Runs before the first use of the class. It looks up the native class in Assembly-CSharp.dll
    /// with an empty namespace and initializes it, then resolves seven fields by their native names
    /// and three methods by token.
    /// </summary>
    static ConfBattleTrail805Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail805Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr);
        ConfBattleTrail805Item.NativeFieldInfoPtr_isNearTargetUnitPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr, "isNearTargetUnitPosi");
        ConfBattleTrail805Item.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr, "range");
        ConfBattleTrail805Item.NativeFieldInfoPtr_isTargetUnitPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr, "isTargetUnitPosi");
        ConfBattleTrail805Item.NativeFieldInfoPtr_isTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr, "isTarget");
        ConfBattleTrail805Item.NativeFieldInfoPtr_isDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr, "isDire");
        ConfBattleTrail805Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr, "bulletNum");
        ConfBattleTrail805Item.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr, "interval");
        ConfBattleTrail805Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr, 100672753);
        ConfBattleTrail805Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr, 100672754);
        ConfBattleTrail805Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail805Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr, 100672755);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating; Clone uses this to wrap the record it
    /// gets back.
    /// </summary>
    public ConfBattleTrail805Item(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail805Item>.NativeClassPtr)); } }

    /// <summary>
    /// Reads and writes a 32-bit int in place at the object pointer plus the offset from
    /// il2cpp_field_get_offset. For example, with an object at 0x1000 and an offset of 0x10, the
    /// value lives at 0x1010. No write barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe int isNearTargetUnitPosi
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_isNearTargetUnitPosi));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_isNearTargetUnitPosi)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as isNearTargetUnitPosi, through its own field descriptor. No range
    /// check is applied on either side, so any int value is stored and returned as given.
    /// </summary>
    public unsafe int range
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_range));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_range)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access, using the isTargetUnitPosi descriptor.
    /// </summary>
    public unsafe int isTargetUnitPosi
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_isTargetUnitPosi));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_isTargetUnitPosi)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access, using the isTarget descriptor.
    /// </summary>
    public unsafe int isTarget
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_isTarget));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_isTarget)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access, using the isDire descriptor.
    /// </summary>
    public unsafe int isDire
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_isDire));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_isDire)) = value;
        }
    }

    /// <summary>
    /// Declared as string: the field slot holds a native string pointer, and each read builds a new
    /// managed string from it.
    /// </summary>
    public unsafe string bulletNum
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_bulletNum));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            // Converts the managed value into a native string and stores its pointer with
            // il2cpp_gc_wbarrier_set_field, so the collector tracks the new reference; a plain
            // pointer write would bypass that barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string conversion on read and barrier-protected store on write as bulletNum, against
    /// the interval field descriptor.
    /// </summary>
    public unsafe string interval
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_interval));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail805Item.NativeFieldInfoPtr_interval)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Descriptors are resolved once in the static constructor. The field descriptors supply
    /// offsets for the properties, and the method descriptors identify native methods for
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isNearTargetUnitPosi;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_isTargetUnitPosi;

    private static readonly IntPtr NativeFieldInfoPtr_isTarget;

    private static readonly IntPtr NativeFieldInfoPtr_isDire;

    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_interval;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail805Item_0;
}
