/*
 * Wraps the native GuideTriggerPlayerDie object and gives managed code read and write access to
 * its monstID list field. It also forwards Init, Destroy, OnBattleStart, OnPlayerDie,
 * _OnPlayerDie_b__4_0 and construction to the native methods. The static constructor resolves the
 * class, the monstID field handle by name, and each method handle by metadata token; all later
 * members rely on those shared static handles. Field access reads and writes the object's memory
 * directly at the offset the runtime reports. Method calls go through il2cpp_runtime_invoke, and
 * any native exception is rethrown in managed code.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class GuideTriggerPlayerDie : GuideTriggerBase
{
    /// <summary>
    /// Wraps an existing native object at this pointer without running a native constructor.
    /// </summary>
    public GuideTriggerPlayerDie(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Native field handle for monstID. The runtime is asked for its offset inside the object on
    /// every access, not once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monstID;

    public unsafe global::Il2CppSystem.Collections.Generic.List<int> monstID
    {
        get
        {
            // Adds the field's byte offset to the object's base address to find the slot that
            // holds the list pointer. For example, an object at base B with the field at offset 16
            // gives slot address B+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerPlayerDie.NativeFieldInfoPtr_monstID));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer means the native field holds no list, so the getter returns null
            // rather than wrapping nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read creates a new managed wrapper around the same native list. Changes
                // made through any wrapper reach the object's field, but two reads never return
                // the same wrapper instance.
                result = new global::Il2CppSystem.Collections.Generic.List<int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing raw memory, so the
            // native garbage collector learns of the new reference. Without this, the collector
            // could free the list while the object still points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GuideTriggerPlayerDie.NativeFieldInfoPtr_monstID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930427, XrefRangeEnd = 2930445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string data)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single slot carries the native string made from data, which is Init's only argument.
        void** ptr = stackalloc void*[1];
        *ptr =(void*) IL2CPP.ManagedStringToIl2Cpp(data);
        // Init is found as a virtual method on the object's real class, so a native override is
        // the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerPlayerDie.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930445, XrefRangeEnd = 2930459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Destroy is also dispatched virtually and takes no arguments, so a null array is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerPlayerDie.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930459, XrefRangeEnd = 2930474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattleStart()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // OnBattleStart is invoked by its fixed handle without virtual lookup, so only this
        // class's native body runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideTriggerPlayerDie.NativeMethodInfoPtr_OnBattleStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDie_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930474, XrefRangeEnd = 2930510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerDie()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // OnPlayerDie is invoked the same way, by fixed handle with no arguments. Anything it does
        // to monstID happens in native code and shows up on the next getter read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideTriggerPlayerDie.NativeMethodInfoPtr_OnPlayerDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930510, XrefRangeEnd = 2930518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GuideTriggerPlayerDie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideTriggerPlayerDie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr__OnPlayerDie_b__4_0_Private_Void_0;

    [CallerCount(1)]
    public unsafe void _OnPlayerDie_b__4_0()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // _OnPlayerDie_b__4_0 is called by its stored handle with no arguments, like the other
        // non-virtual methods here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideTriggerPlayerDie.NativeMethodInfoPtr__OnPlayerDie_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    static GuideTriggerPlayerDie()
    {
        Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerPlayerDie");
        // Runs the native class's static initializer before any field or method handle is looked
        // up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr);
        // monstID is resolved by name, so the native class must have a field spelled exactly this
        // way. The method handles below are resolved by metadata token instead.
        GuideTriggerPlayerDie.NativeFieldInfoPtr_monstID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr, "monstID");
        GuideTriggerPlayerDie.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr, 100696274);
        GuideTriggerPlayerDie.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr, 100696275);
        GuideTriggerPlayerDie.NativeMethodInfoPtr_OnBattleStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr, 100696276);
        GuideTriggerPlayerDie.NativeMethodInfoPtr_OnPlayerDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr, 100696277);
        GuideTriggerPlayerDie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr, 100696278);
        GuideTriggerPlayerDie.NativeMethodInfoPtr__OnPlayerDie_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr, 100696279);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class's type handle.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerPlayerDie>.NativeClassPtr));
        }
    }
}
