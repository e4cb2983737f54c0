/*
 * Exposes the native WorldUnitEffectSpecialEscapeClose class to managed code as a proxy over
 * native memory at this.Pointer, with no managed-side state of its own. The static constructor
 * resolves and initialises the class and caches handles for two fields and three methods, which
 * every constructor, method and property below reads. Create and Destroy take no arguments,
 * dispatch through the object's runtime class and rethrow native exceptions. addImtin and tip read
 * and write native fields directly, and tip converts between managed and native strings on each
 * access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialEscapeClose : WorldUnitEffectSpecial
{
    // Native Method Info: WorldUnitEffectSpecialEscapeClose::.ctor()
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Specific Constructor
    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialEscapeClose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeClose>.NativeClassPtr))
    {
        // The native object is already allocated and bound by the chained IntPtr constructor; this
        // runs the native parameterless constructor and raises any exception it reports.
        var obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    // Constructor
    public WorldUnitEffectSpecialEscapeClose(IntPtr a) : base(a)
    {
    }

    static WorldUnitEffectSpecialEscapeClose()
    {
        // The class pointer stored here is what the parameterless constructor allocates from and
        // what the field and method lookups below query.
        Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialEscapeClose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeClose>.NativeClassPtr);
        NativeFieldInfoPtr_addImtin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeClose>.NativeClassPtr, "addImtin");
        NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeClose>.NativeClassPtr, "tip");
        // Create and Destroy handles are base entries; the calls below re-resolve them per object
        // for virtual dispatch.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeClose>.NativeClassPtr, 100698647);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeClose>.NativeClassPtr, 100698648);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeClose>.NativeClassPtr, 100698649);
    }

    // Il2CppType: WorldUnitEffectSpecialEscapeClose
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialEscapeClose>.NativeClassPtr));

    // Method: Void WorldUnitEffectSpecialEscapeClose.Create()

    // Native Method Info: WorldUnitEffectSpecialEscapeClose::Create()
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014375, XrefRangeEnd = 3014386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var obj = IntPtr.Zero;
        // Resolving through il2cpp_object_get_virtual_method means an override in the object's
        // runtime class runs in place of this class's Create.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    // Method: Void WorldUnitEffectSpecialEscapeClose.Destroy()

    // Native Method Info: WorldUnitEffectSpecialEscapeClose::Destroy()
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var obj = IntPtr.Zero;
        // Destroy follows the same virtual dispatch as Create, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    // Property: Int32 WorldUnitEffectSpecialEscapeClose.addImtin
    private static readonly IntPtr NativeFieldInfoPtr_addImtin;

    public unsafe Int32 addImtin
    {
        // A raw 32-bit write at the field offset; no write barrier is needed because the field
        // holds no object reference.
        set
        {
            *(int*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addImtin)) = value;
        }
        get
        {
            // The offset is asked of the runtime on each read, then the int is read from that
            // position past Pointer.
            IntPtr arg = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addImtin));
            return *(int*) arg;
        }
    }

    // Property: String WorldUnitEffectSpecialEscapeClose.tip
    private static readonly IntPtr NativeFieldInfoPtr_tip;

    public unsafe string tip
    {
        set
        {
            // The managed string is converted to a native string and then stored under a GC write
            // barrier, so the native collector tracks the new reference.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        get
        {
            // Each read converts the stored native string into a fresh managed string, so repeated
            // reads return separate string objects with equal contents.
            IntPtr arg = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) arg);
        }
    }
}
