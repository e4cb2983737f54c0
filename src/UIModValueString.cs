/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields.
 * Each method gets this wrapper's native object pointer and converts managed arguments into native
 * strings or object pointers. It then runs the native method through il2cpp_runtime_invoke and
 * turns any native exception into a managed throw. Field-backed properties read or write memory at
 * the offset the runtime reports for each field, and writes go through the garbage collector's
 * write barrier. Every field and method handle is set once by the static constructor, which first
 * resolves the native class and runs its class initializer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// All state read or written here lives in the native object reached through the base pointer, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class UIModValueString : UIModValueBase {
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below relies on this after allocating.
    /// </summary>
    public UIModValueString(IntPtr obj0) : base(obj0) { }


    /// <summary>
    /// The getter is found through virtual lookup on the object's actual native class, so a native
    /// override of prefabName is the one that runs.
    /// </summary>
    public unsafe string prefabName {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479253, XrefRangeEnd = 2479255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Called only for its check, so the method stops here when the wrapper has no native
            // object, before any lookup or invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueString.NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0);
            // There are no arguments, so null is passed for the argument array; the native string
            // pointer comes back as the invoke result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This must run before the result is used: if the native getter threw, exception is
            // non-zero and this raises it as a managed exception instead of converting a
            // meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479255, XrefRangeEnd = 2479302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(string title, IModDataValueString dataValue, string desc = "") {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The argument buffer holds native pointers in the native signature's order (title,
        // dataValue, desc) and is only valid until this method returns.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
        // A null dataValue is passed as a zero pointer rather than being rejected here.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dataValue);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(desc);
        IL2CPP.il2cpp_runtime_invoke(UIModValueString.NativeMethodInfoPtr_InitData_Public_Void_String_IModDataValueString_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479302, XrefRangeEnd = 2479321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModValueString.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2479347, RefRangeEnd = 2479350, XrefRangeStart = 2479321, XrefRangeEnd = 2479347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetValue(string v) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(UIModValueString.NativeMethodInfoPtr_SetValue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479350, XrefRangeEnd = 2479351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _UpdateUI_b__8_0(string v) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(UIModValueString.NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public unsafe void _SetValue_b__9_0(string str) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(UIModValueString.NativeMethodInfoPtr__SetValue_b__9_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(379)]
    public unsafe UIModValueString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr)) {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModValueString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Builds a runtime Type from the native class pointer stored by the static constructor.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr)); }
    }
    
    /// <summary>
    /// Reads and writes the native onChangeValueCall field in memory rather than calling native
    /// code.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> onChangeValueCall
    {
        get {
            // The field address is the native object pointer plus the runtime's field offset; for
            // an object at 1000 with offset 24, the pointer stored at 1024 is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueString.NativeFieldInfoPtr_onChangeValueCall);
            IntPtr i = *(IntPtr*) intPtr;
            Il2CppSystem.Action<string> result;
            // A zero pointer means the native field is empty and maps to null; otherwise each read
            // creates a new wrapper, so repeated reads give distinct managed objects over the same
            // native delegate.
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<string>(i);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native garbage
        // collector learns of the new reference; a null value stores a zero pointer.
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueString.NativeFieldInfoPtr_onChangeValueCall), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// Uses the same read and write scheme as onChangeValueCall, for the uiInput reference.
    /// </summary>
    public unsafe UIModTableDataItemInputItemBase uiInput
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueString.NativeFieldInfoPtr_uiInput);
            IntPtr i = *(IntPtr*) intPtr;
            UIModTableDataItemInputItemBase result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UIModTableDataItemInputItemBase(i);
            }
            return result;
        }
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueString.NativeFieldInfoPtr_uiInput), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// String fields are converted on every access: the getter turns the native string into a
    /// managed one, and the setter makes a new native string and stores its pointer through the
    /// write barrier.
    /// </summary>
    public unsafe string title
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueString.NativeFieldInfoPtr_title);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueString.NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    
    /// <summary>
    /// Same conversion on each access as title.
    /// </summary>
    public unsafe string desc
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueString.NativeFieldInfoPtr_desc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueString.NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    
    /// <summary>
    /// Same null mapping and per-read wrapper creation as onChangeValueCall, for the dataValue
    /// reference.
    /// </summary>
    public unsafe IModDataValueString dataValue
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueString.NativeFieldInfoPtr_dataValue);
            IntPtr i = *(IntPtr*) intPtr;
            IModDataValueString result;
            if (i == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IModDataValueString(i);
            }
            return result;
        }
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueString.NativeFieldInfoPtr_dataValue), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    
    /// <summary>
    /// The field handles below give the offsets used by the properties above; they are assigned
    /// only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onChangeValueCall;
    
    private static readonly IntPtr NativeFieldInfoPtr_uiInput;
    
    private static readonly IntPtr NativeFieldInfoPtr_title;
    
    private static readonly IntPtr NativeFieldInfoPtr_desc;
    
    private static readonly IntPtr NativeFieldInfoPtr_dataValue;
    
    /// <summary>
    /// The method handles below are passed to il2cpp_runtime_invoke, or to virtual lookup for
    /// prefabName.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_IModDataValueString_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__SetValue_b__9_0_Private_Void_String_0;

    /// <summary>
    /// Runs once before the first use of this type, as C# guarantees for static constructors, so
    /// every handle above is set before any member reads it.
    /// </summary>
    static UIModValueString() {
        // The native class is found by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<UIModValueString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueString");
        // Runs the native class initializer before fields and methods are resolved, so native
        // static state is ready when any wrapper member first executes.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr);
        // Field handles are resolved by field name within the class found above.
        UIModValueString.NativeFieldInfoPtr_onChangeValueCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, "onChangeValueCall");
        UIModValueString.NativeFieldInfoPtr_uiInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, "uiInput");
        UIModValueString.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, "title");
        UIModValueString.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, "desc");
        UIModValueString.NativeFieldInfoPtr_dataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, "dataValue");
        // Methods are resolved by metadata token, not by name, so these tokens must match the
        // loaded assembly's metadata; the seven tokens here are consecutive.
        UIModValueString.NativeMethodInfoPtr_get_prefabName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, 100684267);
        UIModValueString.NativeMethodInfoPtr_InitData_Public_Void_String_IModDataValueString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, 100684268);
        UIModValueString.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, 100684269);
        UIModValueString.NativeMethodInfoPtr_SetValue_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, 100684270);
        UIModValueString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, 100684271);
        UIModValueString.NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, 100684272);
        UIModValueString.NativeMethodInfoPtr__SetValue_b__9_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueString>.NativeClassPtr, 100684273);
    }
}
