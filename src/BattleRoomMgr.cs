/*
 * Wraps a native IL2CPP object of class BattleRoomMgr so that managed code can call it. The static
 * constructor looks up the native class once, runs its class initializer, and caches handles for
 * the room field and for the Init, Destroy and constructor methods. Every member then works
 * through those handles. Methods pass the wrapped object pointer to il2cpp_runtime_invoke with no
 * arguments and turn any native exception it reports into a managed one. The room property reads
 * and writes the native field directly at its offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
#nullable disable

public class BattleRoomMgr : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_room;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the cached handles are ready by the first call. The class
    /// is found by assembly name, an empty namespace and the class name.
    /// </summary>
    static BattleRoomMgr()
    {
        Il2CppClassPointerStore<BattleRoomMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleRoomMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomMgr>.NativeClassPtr);
        BattleRoomMgr.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoomMgr>.NativeClassPtr, "room");
        BattleRoomMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomMgr>.NativeClassPtr, 100665576);
        BattleRoomMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomMgr>.NativeClassPtr, 100665577);
        BattleRoomMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomMgr>.NativeClassPtr, 100665578);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public BattleRoomMgr(IntPtr a) : base(a)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 115766, RefRangeEnd = 115767, XrefRangeStart = 115740, XrefRangeEnd = 115766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleRoomMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoomMgr>.NativeClassPtr))
    {
        // obj1 starts at zero and receives an exception pointer only if the native constructor
        // throws, and RaiseExceptionIfNecessary then rethrows it as managed.
        IntPtr obj1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(BattleRoomMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }

    public BattleRoom room
    {
        get
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            uint num2 = IL2CPP.il2cpp_field_get_offset(BattleRoomMgr.NativeFieldInfoPtr_room);
            // The field address is the object pointer plus the offset taken from the cached field
            // handle.
            IntPtr num3 = new IntPtr(num1.ToInt64() + num2);
            IntPtr obj = Marshal.ReadIntPtr(num3);
            // A zero pointer means the field is null, so null is returned. Otherwise a new wrapper
            // is built on every read.
            return !(obj == IntPtr.Zero) ? new BattleRoom(obj) : (BattleRoom) null;
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference. Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, new IntPtr(num1.ToInt64() + (long) IL2CPP.il2cpp_field_get_offset(BattleRoomMgr.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 115739, RefRangeEnd = 115740, XrefRangeStart = 115737, XrefRangeEnd = 115739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The result is discarded, so this call acts only as a null check on the wrapped pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj1 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(BattleRoomMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj1 = IntPtr.Zero;
        // Follows the same invoke and exception pattern as Init, using the Destroy handle.
        IL2CPP.il2cpp_runtime_invoke(BattleRoomMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a managed Type from the cached native class pointer.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleRoomMgr>.NativeClassPtr));
    }
}
