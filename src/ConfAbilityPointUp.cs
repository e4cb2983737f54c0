/*
 * Exposes a native IL2CPP object of class ConfAbilityPointUp to managed code by holding its
 * pointer and forwarding each call into the IL2CPP runtime. The static constructor resolves the
 * native class and method handles before any member can run, so every call below can rely on them.
 * The parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor only wraps one that already exists. Each call hands this object's pointer and an
 * argument array to il2cpp_runtime_invoke, and a native exception reported through exc is rethrown
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfAbilityPointUp : ConfAbilityPointUpBase
{
    /// <summary>
    /// Native method handles, set once by the static constructor and zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurNextItem_Public_DataStruct_2_ConfAbilityPointUpItem_ConfAbilityPointUpItem_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Throws if this wrapper has no native object, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // The override is looked up in the object's runtime class first, so a native subclass's
        // OnInit runs rather than this class's entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 225293, RefRangeEnd = 225297, XrefRangeStart = 225267, XrefRangeEnd = 225293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataStruct<ConfAbilityPointUpItem, ConfAbilityPointUpItem> GetCurNextItem(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // One pointer slot per native parameter; stack memory is enough because the invoke
        // completes before this method returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Unlike OnInit, the handle is invoked as it is, with no virtual lookup.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurNextItem_Public_DataStruct_2_ConfAbilityPointUpItem_ConfAbilityPointUpItem_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        DataStruct<ConfAbilityPointUpItem, ConfAbilityPointUpItem> result;
        // A zero pointer means the native method returned null; any other pointer gets a new
        // managed wrapper on each call.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new DataStruct<ConfAbilityPointUpItem, ConfAbilityPointUpItem>(intPtr2);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225305, RefRangeEnd = 225306, XrefRangeStart = 225297, XrefRangeEnd = 225305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfAbilityPointUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAbilityPointUp>.NativeClassPtr))
    {
        // The native object was already allocated by the this(...) call, which must come first
        // because the constructor invoke needs the instance pointer.
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfAbilityPointUp()
    {
        Il2CppClassPointerStore<ConfAbilityPointUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAbilityPointUp");
        // Class initialization runs before the method handles are read, so native static setup is
        // done before any wrapped call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAbilityPointUp>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUp>.NativeClassPtr, 100670120);
        NativeMethodInfoPtr_GetCurNextItem_Public_DataStruct_2_ConfAbilityPointUpItem_ConfAbilityPointUpItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUp>.NativeClassPtr, 100670121);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUp>.NativeClassPtr, 100670122);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ConfAbilityPointUp(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAbilityPointUp>.NativeClassPtr));
}
