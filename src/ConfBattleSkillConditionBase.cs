/*
 * Wraps a native IL2CPP configuration object that holds battle-skill condition items, so managed
 * code can read its item list and call its native methods. The static constructor finds the native
 * class and runs its class initializer. It then caches one field handle and several method
 * handles, each method looked up by metadata token. The accessors and wrappers below all read
 * these cached handles, so the static constructor has to run first; the runtime does this on the
 * first use of the type. Each method wrapper turns this object into its native pointer, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

/// <summary>
/// Derives from ConfBase, so the pointer-taking constructor passes the native object pointer on to
/// the base wrapper.
/// </summary>
public class ConfBattleSkillConditionBase : ConfBase {
    static ConfBattleSkillConditionBase() {
        // The class is looked up by assembly name, an empty namespace and the type name.
        // il2cpp_runtime_class_init then runs the native static initializer before any handle
        // below is used.
        Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillConditionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr);
        // The field is resolved by name, while the methods that follow are resolved by token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillConditionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr, 100672180);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr, 100672181);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr, 100672182);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr, 100672183);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillConditionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr, 100672184);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr, 100672185);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor. The parameterless
    /// constructor at the end allocates a native object and passes its pointer here.
    /// </summary>
    public ConfBattleSkillConditionBase(IntPtr a) : base(a) {
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Turns the cached class pointer into its runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    /// <summary>
    /// Reads and writes the native field directly at the object's address plus the field offset,
    /// without going through any native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillConditionItem> _allConfList {
        get {
            // The field offset is asked of the runtime on every access and added to the object's
            // base address.
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr obj1 = *(IntPtr*) (void*) obj0;
            // A zero pointer means the native field is null. Otherwise each read builds a new
            // managed wrapper around the same native list, so two reads give two different wrapper
            // objects over one list.
            return obj1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleSkillConditionItem>(obj1);
        }
        set {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier rather than a raw pointer write,
            // so the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillConditionItem_0;
    
    /// <summary>
    /// Unlike _allConfList, this calls the native getter method and exposes whatever that getter
    /// returns through a read-only list interface.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillConditionItem> allConfList {
        [CallerCount(1)]
        get {
            // The result is thrown away; the call is kept for its null-pointer check before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillConditionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // A native exception captured in exc is thrown here as a managed one, before the
            // return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj1 = ret;
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillConditionItem>(obj1);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652740, XrefRangeEnd = 652751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // Init is virtual in native code, so il2cpp_object_get_virtual_method first finds the
        // override for the object's actual native class. A subclass override therefore runs
        // instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    [CachedScanResults(RefRangeStart = 654395, RefRangeEnd = 654396, XrefRangeStart = 652751, XrefRangeEnd = 654395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // Unlike Init, this invokes through the cached method handle directly, with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654396, XrefRangeEnd = 654405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // The one argument is passed as a one-slot stack array of native pointers, which is the
        // argument form il2cpp_runtime_invoke takes.
        void** objArray = stackalloc void*[1];
        *objArray = (void*) IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved virtually like Init, so a subclass's AddItem override is the one that gets
        // called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillConditionItem_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(1)]
    public unsafe ConfBattleSkillConditionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillConditionBase>.NativeClassPtr)) {
        IntPtr exc = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
