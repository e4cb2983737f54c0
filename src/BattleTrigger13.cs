/*
 * Gives managed code access to a native BattleTrigger13 object: its triggerRoom dictionary field,
 * its Destroy and OnIntoRoomEnd methods, and its constructor. All members rely on handles that the
 * static constructor fills in once: a class pointer, one field handle and method handles. Field
 * access adds the runtime-reported offset to the object's address. Method calls go through
 * il2cpp_runtime_invoke with no arguments, and any native exception is raised as a managed one
 * afterwards.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleTrigger13 : BattleTriggerBase
{
    /// <summary>
    /// Attaches this wrapper to a native object that already exists; no allocation and no native
    /// constructor call happen here.
    /// </summary>
    public BattleTrigger13(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger13>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleRoomNode, Boolean> triggerRoom
    {
        get
        {
            // The object's address plus the field handle's offset gives the slot holding the
            // dictionary pointer, which is then read directly.
            IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTrigger13.NativeFieldInfoPtr_triggerRoom));
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            // A zero slot maps to null. Otherwise a fresh wrapper is created on every get, so
            // reads do not return the same managed instance.
            Il2CppSystem.Collections.Generic.Dictionary<BattleRoomNode, Boolean> result = fieldValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<BattleRoomNode, Boolean>) null : new Il2CppSystem.Collections.Generic.Dictionary<BattleRoomNode, Boolean>(fieldValue);
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier call, rather than a direct store, keeps the garbage collector
            // aware of the new reference held in this object's field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleTrigger13.NativeFieldInfoPtr_triggerRoom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215561, XrefRangeEnd = 215576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        // The virtual lookup on the object's actual class means a derived native override of
        // Destroy runs instead of this class's version.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BattleTrigger13.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        // Converts an exception pointer left in exc by the native call into a thrown managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215576, XrefRangeEnd = 215590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnIntoRoomEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        // Invoked directly through its handle without resolving overrides, since the target is a
        // private method.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleTrigger13.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BattleTrigger13()
    {
        // Setting the class pointer comes first, because class initialization and all handle
        // lookups below read it.
        Il2CppClassPointerStore<BattleTrigger13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger13");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger13>.NativeClassPtr);
        BattleTrigger13.NativeFieldInfoPtr_triggerRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger13>.NativeClassPtr, "triggerRoom");
        BattleTrigger13.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger13>.NativeClassPtr, 100669799);
        BattleTrigger13.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger13>.NativeClassPtr, 100669800);
        BattleTrigger13.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger13>.NativeClassPtr, 100669801);
        BattleTrigger13.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger13>.NativeClassPtr, 100669802);
    }

    private static readonly IntPtr NativeFieldInfoPtr_triggerRoom;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Two steps are needed: the native object is allocated and wrapped first, then its native
    /// constructor is invoked, because allocation does not run the constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215590, XrefRangeEnd = 215598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleTrigger13() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger13>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleTrigger13.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
