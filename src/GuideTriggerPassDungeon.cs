/*
 * Wraps a native IL2CPP object of class GuideTriggerPassDungeon so managed code can create one and
 * call its Init, Destroy and OnBattleExit methods. The static constructor looks up the native
 * class and one handle per method by metadata token, and every instance shares these. Each wrapper
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on the wrapped
 * native object, and turns any native exception into a managed throw. The handles must be set
 * before any call, and C# ensures this by running the static constructor before the class is first
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class GuideTriggerPassDungeon : GuideTriggerBase
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native constructor runs
    /// here.
    /// </summary>
    public GuideTriggerPassDungeon(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Native handle for Init. The static constructor fills it once, and it stays zero until then.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930383, XrefRangeEnd = 2930396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string data)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The runtime reads arguments through this array, one slot per parameter. The managed
        // string is first converted to a native string, and that pointer goes in slot 0.
        void** ptr = stackalloc void*[1];
        *ptr =(void*) IL2CPP.ManagedStringToIl2Cpp(data);
        // Init is resolved with il2cpp_object_get_virtual_method against the object's actual
        // class. An override in a native subclass therefore runs in place of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerPassDungeon.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A non-zero exc means the native method threw. This call raises it as a managed
        // exception, so the call never returns normally after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930396, XrefRangeEnd = 2930410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Destroy has no parameters, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTriggerPassDungeon.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnBattleExit_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930410, XrefRangeEnd = 2930427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattleExit()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // OnBattleExit is invoked directly through its stored handle, with no virtual lookup, so
        // this class's own native method runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideTriggerPassDungeon.NativeMethodInfoPtr_OnBattleExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(379)]
    public unsafe GuideTriggerPassDungeon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerPassDungeon>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GuideTriggerPassDungeon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    static GuideTriggerPassDungeon()
    {
        // Finds the native class by assembly file, empty namespace and class name. It then runs
        // the class's native static initializer, so the class is ready before any of its methods
        // is called.
        Il2CppClassPointerStore<GuideTriggerPassDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerPassDungeon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerPassDungeon>.NativeClassPtr);
        // Each method handle is fetched from this class by metadata token. Every wrapper method
        // depends on these being set here, before its first call.
        GuideTriggerPassDungeon.NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerPassDungeon>.NativeClassPtr, 100696270);
        GuideTriggerPassDungeon.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerPassDungeon>.NativeClassPtr, 100696271);
        GuideTriggerPassDungeon.NativeMethodInfoPtr_OnBattleExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerPassDungeon>.NativeClassPtr, 100696272);
        GuideTriggerPassDungeon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerPassDungeon>.NativeClassPtr, 100696273);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class's type handle.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerPassDungeon>.NativeClassPtr));
        }
    }
}
