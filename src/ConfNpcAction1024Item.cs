/*
 * Wraps a native IL2CPP class from the game assembly so managed code can create and clone it, and
 * read or write its key and value fields. The static constructor resolves the native class once
 * and caches field and method handles. The constructors, Clone and the property accessors then
 * work through those handles on the native object behind this wrapper. Native exceptions are
 * rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction1024Item : ConfBaseItem
{
    /// <summary>
    /// Handles filled in by the static constructor: field handles give byte offsets into the native
    /// object, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1024Item_0;
    
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcAction1024Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = (IntPtr*) IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns null when the native Clone yields a zero pointer; otherwise wraps the returned
    /// native object in a new wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817522, XrefRangeEnd = 1817529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfNpcAction1024Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAction1024Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : new ConfNpcAction1024Item(returnValue);
    }
    
    static ConfNpcAction1024Item()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input; class_init runs native static initialization before any member is
        // used.
        Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1024Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr, 100674754);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr, 100674755);
        NativeMethodInfoPtr_Clone_Public_ConfNpcAction1024Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr, 100674756);
    }
    
    /// <summary>
    /// Binds to an existing native object; Clone and the allocating constructor both go through
    /// here.
    /// </summary>
    public ConfNpcAction1024Item(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr));
    
    public unsafe string key
    {
        get
        {
            // The field's address is the object pointer plus the field's offset; the stored native
            // string reference is converted to a managed string.
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier because the field holds a reference, so the
            // native collector sees the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int value
    {
        get
        {
            // An int is stored inline, so it is read and written directly, with no conversion or
            // barrier.
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return *(int*) fieldPtr;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
