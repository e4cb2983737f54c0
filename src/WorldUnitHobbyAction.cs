/*
 * Exposes the native WorldUnitHobbyAction class to managed code as a thin wrapper over the IL2CPP
 * runtime. The static constructor resolves the class, its action field and four methods once, and
 * every later member uses those cached handles to read native memory or invoke native code. Init
 * and Destroy resolve the override on the object's runtime class, while OnOneUnitCreateActionBack
 * calls its handle directly. After each call, a native exception reported back through a pointer
 * is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitHobbyAction : WorldUnitHobbyBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_action;
    /// <summary>
    /// Each method handle is filled once by the static constructor and read only by the member that
    /// shares its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleCreateHobbyItem_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitHobbyAction()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<WorldUnitHobbyAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitHobbyAction");
        // Runs the native class's static initialisation before any field offset or method of it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitHobbyAction>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitHobbyAction>.NativeClassPtr, "action");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleCreateHobbyItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyAction>.NativeClassPtr, 100698985);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyAction>.NativeClassPtr, 100698986);
        NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyAction>.NativeClassPtr, 100698987);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitHobbyAction>.NativeClassPtr, 100698988);
    }

    // Constructors
    public WorldUnitHobbyAction(IntPtr obj) : base(obj)
    {

    }

    /// <summary>
    /// Allocates a new native object through this(IntPtr) and then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe WorldUnitHobbyAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitHobbyAction>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Rethrows any native exception recorded in exception as a managed one; every invoke below
        // ends the same way.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties
    public unsafe string action
    {
        set
        {
            // Converts the managed string to a native one and stores it through the GC write
            // barrier, so the collector sees the new reference.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // action.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
            // Each read builds a new managed string from the native one, so a later write does not
            // change a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitHobbyAction>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017772, XrefRangeEnd = 3017793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public new unsafe void Init(WorldUnitBase unit, ConfRoleCreateHobbyItem hobbyItem, string trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three stack slots hold the arguments in native parameter order: unit, hobbyItem,
        // trigger.
        IntPtr* args = stackalloc IntPtr[3];
        // A null unit or hobbyItem is passed as a zero pointer rather than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(hobbyItem);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(trigger);
        IntPtr exception = IntPtr.Zero;
        // Resolves the Init handle to the implementation on this object's runtime class before
        // invoking it.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleCreateHobbyItem_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017793, XrefRangeEnd = 3017808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public new unsafe void Destroy()
    {
        // The result is discarded; the call is kept for the check it makes on this instance before
        // the lookup and invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017808, XrefRangeEnd = 3017814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnOneUnitCreateActionBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitCreateActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
