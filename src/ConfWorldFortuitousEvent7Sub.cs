/// <summary>
/// Wraps the native class ConfWorldFortuitousEvent7Sub, exposing OnInit and construction; the
/// static constructor must locate the class and resolve both method pointers before either member
/// can call into the runtime.
/// </summary>
public class ConfWorldFortuitousEvent7Sub : ConfWorldFortuitousEvent7SubBase
{
    /// <summary>
    /// Used for objects that already exist natively; it only wraps the pointer.
    /// </summary>
    public ConfWorldFortuitousEvent7Sub(System.IntPtr a) : base(a) {}
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    // Metadata: ConfWorldFortuitousEvent7Sub.OnInit()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
    public unsafe void OnInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // The virtual lookup lets the native class of this particular object decide which OnInit
        // body runs; there are no parameters, so no argument array is built.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), this.Pointer, (void**)value, ref intPtr);
        // Rethrows a native exception reported by the call.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfWorldFortuitousEvent7Sub()
    {
        // Resolves the class by assembly, empty namespace and name; the next line initializes it
        // natively before its methods are resolved.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7Sub>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent7Sub");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7Sub>.NativeClassPtr);
        // Each method pointer comes from a metadata token looked up against this class.
        ConfWorldFortuitousEvent7Sub.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7Sub>.NativeClassPtr, 100682710);
        ConfWorldFortuitousEvent7Sub.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7Sub>.NativeClassPtr, 100682711);
    }
    
    // Constructor
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ConfWorldFortuitousEvent7Sub() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7Sub>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // Runs the native constructor on the freshly allocated object; the constructor has no
        // return value, so obj carries nothing to read.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7Sub.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)value, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reflection type for this class, taken from the stored native class pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7Sub>.NativeClassPtr));
        }
    }
}
