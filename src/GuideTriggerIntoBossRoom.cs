/*
 * Lets managed code call the native GuideTriggerIntoBossRoom class's methods and read or write its
 * two integer fields. The static constructor runs before any other member and resolves the native
 * class, each field by name and each method by metadata token into static pointers. Every other
 * member depends on those pointers. Each method turns this into a native object pointer and packs
 * any arguments into a stack array. It then calls il2cpp_runtime_invoke and rethrows any native
 * exception reported through exc. The fields are read and written in place in native memory, at
 * the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GuideTriggerIntoBossRoom : GuideTriggerBase
{
    // Metadata: System.Void Init(System.String data)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930164, XrefRangeEnd = 2930176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(string data) {
        // The returned pointer is discarded; this call only vets this before the invoke below,
        // which converts it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One slot holds the single string argument, which is converted from a managed string into
        // a native string first.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(data);
        // Init is looked up through the object's own virtual method table, so an override in a
        // native subclass runs instead of the base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // exc stays zero unless the native method threw; in that case the failure surfaces here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void Destroy()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930176, XrefRangeEnd = 2930192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Destroy is dispatched virtually like Init; null is passed as the argument array because
        // Destroy takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void OnBattleStart(ETypeData e)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930192, XrefRangeEnd = 2930207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBattleStart(ETypeData e) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // e is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // OnBattleStart is private and not virtual, so its resolved method pointer is invoked
        // directly without a virtual-table lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleStart_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void OnBattle()
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2930212, RefRangeEnd = 2930214, XrefRangeStart = 2930207, XrefRangeEnd = 2930212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBattle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Invoked directly through its resolved pointer with no arguments, like OnBattleStart.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void .ctor()
    [CallerCount(379)]
    public unsafe GuideTriggerIntoBossRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr)) {
        // The chained constructor has already allocated a fresh native object of this class; the
        // native parameterless constructor now runs on it to set its initial state.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void _OnBattleStart_b__4_0()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930214, XrefRangeEnd = 2930215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnBattleStart_b__4_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // _OnBattleStart_b__4_0 is invoked directly through its own resolved pointer, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: Il2CppType Il2CppSystem.Type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds the type object on each read from the class pointer stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr));
        }
    }

    // Metadata: System.Int32 dungeonID
    public unsafe int dungeonID {
        get {
            // The field's byte offset is asked of the runtime on every access and added to the
            // object's base address; the int is read in place, so no copy of the native object is
            // kept.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID));
            return *(int*)num;
        }
        set {
            // A plain store is enough here because an int holds no object reference for the
            // garbage collector to track.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID));
            *(int*)num = value;
        }
    }

    // Metadata: System.Int32 bossID
    public unsafe int bossID {
        get {
            // Same layout access as dungeonID, using the bossID field handle.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossID));
            return *(int*)num;
        }
        set {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossID));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public GuideTriggerIntoBossRoom(nint a) : base(a) {

    }

    /// <summary>
    /// Field handles and method pointers below are filled once by the static constructor and only
    /// read afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dungeonID;

    private static readonly nint NativeFieldInfoPtr_bossID;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBattleStart_Private_Void_ETypeData_0;

    private static readonly nint NativeMethodInfoPtr_OnBattle_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnBattleStart_b__4_0_Private_Void_0;

    static GuideTriggerIntoBossRoom() {
        // Looks the class up in Assembly-CSharp.dll under the empty (global) namespace.
        Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerIntoBossRoom");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr);
        NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr, "dungeonID");
        NativeFieldInfoPtr_bossID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr, "bossID");
        // Methods are resolved by metadata token rather than by name, so the tokens, not the names
        // of these fields, decide which native method each pointer targets.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr, 100696247);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr, 100696248);
        NativeMethodInfoPtr_OnBattleStart_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr, 100696249);
        NativeMethodInfoPtr_OnBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr, 100696250);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr, 100696251);
        NativeMethodInfoPtr__OnBattleStart_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerIntoBossRoom>.NativeClassPtr, 100696252);
    }
}
