/// <summary>
/// Lets managed code create and drive a native IL2CPP object of class ConfWorldFortuitousEvent6.
/// The static constructor locates the class in Assembly-CSharp.dll and resolves method pointers,
/// which OnInit and the parameterless constructor pass to il2cpp_runtime_invoke; any native
/// exception is rethrown as a managed one.
/// </summary>
public class ConfWorldFortuitousEvent6 : ConfWorldFortuitousEvent6Base
{
    /// <summary>
    /// Adopts an existing native pointer without running any native constructor.
    /// </summary>
    public ConfWorldFortuitousEvent6(System.IntPtr a) : base(a) {}
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Metadata: ConfWorldFortuitousEvent6.OnInit()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
    public unsafe void OnInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // The method is looked up on the object's runtime class, so a native override runs; no
        // arguments are passed, hence the null argument array.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), this.Pointer, (void**)value, ref intPtr);
        // Throws if the native call reported an exception through intPtr.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static ConfWorldFortuitousEvent6()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent6>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent6");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent6>.NativeClassPtr);
        // Token lookups need the class pointer stored two lines above.
        ConfWorldFortuitousEvent6.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent6>.NativeClassPtr, 100682705);
        ConfWorldFortuitousEvent6.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent6>.NativeClassPtr, 100682706);
    }
    
    // Constructor
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ConfWorldFortuitousEvent6() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent6>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // Runs the native constructor non-virtually on the object that il2cpp_object_new allocated
        // in the chained constructor; a constructor has no return value to read.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent6.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)value, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer set by the static constructor into a reflection type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent6>.NativeClassPtr));
        }
    }
}
