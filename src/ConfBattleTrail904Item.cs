/*
 * Lets managed code read and write the four fields of a native configuration item, and clone the
 * item. The static constructor resolves the class, one handle per field and the method handles.
 * Every property then works on memory at the object's base pointer plus that field's offset. The
 * three int fields are read and written in place as 32-bit values. bulletNum is a native string
 * reference, so each read converts it to a managed string, and each write converts the value back
 * and stores it through the write barrier. Clone runs the native method and wraps the object it
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail904Item : ConfBaseItem
{
    public unsafe int screwRadius
    {
        get
        {
            // The address is the object's base pointer plus the screwRadius offset, and the int is
            // read directly from that address.
            void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail904Item.NativeFieldInfoPtr_screwRadius);
            return *(int*)pointer;
        }
        // An int is not a GC reference, so the setter stores it straight into memory without a
        // write barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail904Item.NativeFieldInfoPtr_screwRadius)) = value;
        }
    }

    public unsafe string bulletNum
    {
        get
        {
            void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail904Item.NativeFieldInfoPtr_bulletNum);
            // The native string pointer stored in the field is converted into a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string, and the reference is stored
            // through the write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail904Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int shotCD
    {
        get
        {
            void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail904Item.NativeFieldInfoPtr_shotCD);
            return *(int*)pointer;
        }
        // This is a plain 32-bit store with no barrier, as with screwRadius and angularSpeed.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail904Item.NativeFieldInfoPtr_shotCD)) = value;
        }
    }

    public unsafe int angularSpeed
    {
        get
        {
            void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail904Item.NativeFieldInfoPtr_angularSpeed);
            return *(int*)pointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail904Item.NativeFieldInfoPtr_angularSpeed)) = value;
        }
    }

    /// <summary>
    /// A new native object is allocated, and then the native parameterless constructor is invoked
    /// on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleTrail904Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail904Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 869526, RefRangeEnd = 869527, XrefRangeStart = 869519, XrefRangeEnd = 869526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail904Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // The native Clone is called directly through its handle, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail904Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail904Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result gives null. Otherwise the returned native object is wrapped as a
        // ConfBattleTrail904Item.
        return (!(intPtr == IntPtr.Zero)) ? new ConfBattleTrail904Item(intPtr) : null;
    }

    static ConfBattleTrail904Item()
    {
        // The class pointer is set and the native class initialised before the lookups below,
        // since they all read it.
        Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail904Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr);
        ConfBattleTrail904Item.NativeFieldInfoPtr_screwRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr, "screwRadius");
        ConfBattleTrail904Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr, "bulletNum");
        ConfBattleTrail904Item.NativeFieldInfoPtr_shotCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr, "shotCD");
        ConfBattleTrail904Item.NativeFieldInfoPtr_angularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr, "angularSpeed");
        ConfBattleTrail904Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr, 100672789);
        ConfBattleTrail904Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr, 100672790);
        ConfBattleTrail904Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail904Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr, 100672791);
    }

    /// <summary>
    /// This wraps an existing native item without running its native constructor.
    /// </summary>
    public ConfBattleTrail904Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail904Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// This handle and each one after it are filled in once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_screwRadius;

    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_shotCD;

    private static readonly IntPtr NativeFieldInfoPtr_angularSpeed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail904Item_0;
}
