/*
 * Wraps the native WorldUnitHobbyBase class, which holds a unit and a hobbyItem reference and
 * offers Init, Destroy and AddHobby, and which WorldUnitHobbyAction derives from. Field and method
 * handles are resolved once in the static constructor and shared by all instances. The properties
 * read and write the native fields directly by offset, making new wrapper objects on each read.
 * Init and Destroy dispatch through native virtual lookup, so a derived class's overrides run even
 * when called through this wrapper, while AddHobby is invoked directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitHobbyBase : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    /// <summary>
    /// Only field handles are kept; the byte offset is asked of the runtime on every property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hobbyItem;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_ConfRoleCreateHobbyItem_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddHobby_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitHobbyBase()
    {
        // The class pointer is stored before any lookup, since every field and method handle below
        // is resolved against it.
        Il2CppClassPointerStore<WorldUnitHobbyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitHobbyBase");
        // Runs the native static initialisation of the class before its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitHobbyBase>.NativeClassPtr);
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitHobbyBase>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_hobbyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitHobbyBase>.NativeClassPtr, "hobbyItem");
        // These handles name the base declarations; Init and Destroy map them to an override at
        // call time.
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_ConfRoleCreateHobbyItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyBase>.NativeClassPtr, 100698989);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyBase>.NativeClassPtr, 100698990);
        NativeMethodInfoPtr_AddHobby_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyBase>.NativeClassPtr, 100698991);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyBase>.NativeClassPtr, 100698992);
    }

    // Constructors
    public WorldUnitHobbyBase(IntPtr obj) : base(obj)
    {

    }

    /// <summary>
    /// Allocates a native object, wraps it through this(IntPtr), then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe WorldUnitHobbyBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitHobbyBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties
    public unsafe WorldUnitBase unit
    {
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value, or zero for null, through the GC write barrier;
            // only the native object is referenced, not the managed wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer reads back as null; otherwise every read makes a new WorldUnitBase
            // wrapper, so two reads give distinct wrappers over the same native object.
            return pointer == IntPtr.Zero ? null : new WorldUnitBase(pointer);
        }
    }

    public unsafe ConfRoleCreateHobbyItem hobbyItem
    {
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as unit, so the collector sees the new hobbyItem reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hobbyItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hobbyItem);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // As with unit, null for a zero pointer and a new wrapper on every other read.
            return pointer == IntPtr.Zero ? null : new ConfRoleCreateHobbyItem(pointer);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitHobbyBase>.NativeClassPtr));
        }
    }

    [CallerCount(2)]
    public unsafe void Init(WorldUnitBase unit, ConfRoleCreateHobbyItem hobbyItem, string trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(hobbyItem);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(trigger);
        IntPtr exception = IntPtr.Zero;
        // On a WorldUnitHobbyAction instance this lookup yields that class's Init, not the base
        // one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_ConfRoleCreateHobbyItem_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3017828, RefRangeEnd = 3017830, XrefRangeStart = 3017814, XrefRangeEnd = 3017828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddHobby()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHobby_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A native exception thrown while adding is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
