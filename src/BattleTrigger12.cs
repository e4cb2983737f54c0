/*
 * Exposes a native runtime object of class BattleTrigger12 to managed code. A property reads and
 * writes its triggerRoom dictionary, and wrapper methods call its Destroy, OnIntoRoomEnd and
 * constructor. The static constructor resolves the native class, field and method handles once,
 * and every member then depends on them. The field is reached by offsetting into object memory,
 * methods are called through il2cpp_runtime_invoke, and any native exception is rethrown after
 * each call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleTrigger12 : BattleTriggerBase
{
    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public BattleTrigger12(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger12>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleRoomNode, Boolean> triggerRoom
    {
        get
        {
            // The field sits at the object's base address plus the offset the runtime reports for
            // its field handle, so the read is a raw pointer dereference.
            IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTrigger12.NativeFieldInfoPtr_triggerRoom));
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            // A zero pointer yields null. Any other value gets a new wrapper on each read, so two
            // reads give distinct wrapper objects over one native dictionary.
            Il2CppSystem.Collections.Generic.Dictionary<BattleRoomNode, Boolean> result = fieldValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<BattleRoomNode, Boolean>) null : new Il2CppSystem.Collections.Generic.Dictionary<BattleRoomNode, Boolean>(fieldValue);
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the runtime's write barrier rather than a plain pointer write, so the
            // garbage collector tracks the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleTrigger12.NativeFieldInfoPtr_triggerRoom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215499, XrefRangeEnd = 215514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        // Looks Destroy up on the object's runtime class, so an override in a derived native class
        // is the one that runs. The null argument pointer passes no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BattleTrigger12.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        // An exception the native call wrote into exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215514, XrefRangeEnd = 215534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnIntoRoomEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        // This private method is called through its stored handle directly, with no virtual
        // lookup, unlike Destroy.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleTrigger12.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BattleTrigger12()
    {
        // The class pointer must be set first, because the class initialization and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<BattleTrigger12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger12");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger12>.NativeClassPtr);
        BattleTrigger12.NativeFieldInfoPtr_triggerRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger12>.NativeClassPtr, "triggerRoom");
        BattleTrigger12.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger12>.NativeClassPtr, 100669795);
        BattleTrigger12.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger12>.NativeClassPtr, 100669796);
        BattleTrigger12.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger12>.NativeClassPtr, 100669797);
        BattleTrigger12.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger12>.NativeClassPtr, 100669798);
    }

    private static readonly IntPtr NativeFieldInfoPtr_triggerRoom;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object and wraps it through the address constructor, then invokes the
    /// native constructor on it, since allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215534, XrefRangeEnd = 215542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleTrigger12() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger12>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleTrigger12.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
