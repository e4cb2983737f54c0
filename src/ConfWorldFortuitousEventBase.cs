/// <summary>
/// Wraps the native class ConfWorldFortuitousEventBase. The static constructor resolves method
/// pointers for OnInit, two GetPoints overloads and the constructor; OnInit and the parameterless
/// constructor use theirs to invoke native code, with any native exception rethrown in managed
/// code.
/// </summary>
public class ConfWorldFortuitousEventBase : ConfWorldFortuitousEventBaseBase
{
    /// <summary>
    /// Takes an existing native object pointer; no native constructor is run.
    /// </summary>
    public ConfWorldFortuitousEventBase(System.IntPtr a) : base(a) {}
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    // Metadata: ConfWorldFortuitousEventBase.OnInit()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
    public unsafe void OnInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // Virtual lookup on the object's runtime class lets a subclass override run; there are no
        // arguments.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), this.Pointer, (void**)value, ref intPtr);
        // Converts a reported native exception into a managed throw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The two GetPoints overload pointers are told apart only by the tokens used for them in the
    /// static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPoints_Public_List_1_Vector2Int_Vector2Int_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPoints_Public_List_1_Vector2Int_Int32_0;
    
    static ConfWorldFortuitousEventBase()
    {
        // The class must be found and initialized before the token lookups below, which all depend
        // on its pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventBase");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr);
        ConfWorldFortuitousEventBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr, 100682715);
        ConfWorldFortuitousEventBase.NativeMethodInfoPtr_GetPoints_Public_List_1_Vector2Int_Vector2Int_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr, 100682716);
        ConfWorldFortuitousEventBase.NativeMethodInfoPtr_GetPoints_Public_List_1_Vector2Int_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr, 100682717);
        // The constructor pointer field is declared after this constructor, but a static readonly
        // field can be assigned anywhere inside the static constructor regardless of declaration
        // order.
        ConfWorldFortuitousEventBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr, 100682718);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public unsafe ConfWorldFortuitousEventBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // Invokes the native constructor directly on the object allocated by il2cpp_object_new in
        // the chained constructor; a constructor has no return value to read.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEventBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)value, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reflection type derived from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr));
        }
    }
}
