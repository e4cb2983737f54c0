/*
 * Exposes a native runtime class to managed code as a wrapper object that reads and writes its
 * list field and calls its native methods. The static constructor resolves the class, runs its
 * native class initializer and looks up one field handle and several method handles; the members
 * then use those handles. Each method call turns the wrapper into its native pointer, calls
 * il2cpp_runtime_invoke with an exception slot, and rethrows any native exception as a managed
 * one. Init and AddItem are looked up on the object's virtual table so overriding code runs, while
 * Init1 and the allConfList getter call their method handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolIntimEventBase : ConfBase
{
    /// <summary>
    /// Wraps an already existing native object pointer without allocating or initializing anything;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public ConfSchoolIntimEventBase(IntPtr ptr) : base(ptr) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr));

    /// <summary>
    /// The getter reads the pointer stored at the object's address plus the field offset; a zero
    /// pointer gives null, any other value is wrapped as a list. The setter stores through a GC
    /// write barrier so the collector sees the new reference, and null is stored as a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolIntimEventItem> _allConfList { get { IntPtr* value = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)); Il2CppSystem.Collections.Generic.List<ConfSchoolIntimEventItem> item; if (*value == IntPtr.Zero) item = null; else item = new Il2CppSystem.Collections.Generic.List<ConfSchoolIntimEventItem>(*value); return item; } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), value != null ? value.Pointer : IntPtr.Zero); } }
    
    /// <summary>
    /// Field handle found by the name "_allConfList" in the static constructor; the property above
    /// needs it for its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolIntimEventItem_0;
    
    /// <summary>
    /// Runs the native getter instead of reading the field; a zero result becomes null and any
    /// native exception is rethrown before the result is wrapped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolIntimEventItem> allConfList { [CallerCount(1)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* args = null; var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolIntimEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr __result = __ret; Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolIntimEventItem> ___objres; if (__ret == IntPtr.Zero) { ___objres = null; } else { ___objres = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolIntimEventItem>(__result); } return ___objres; } }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2247097, XrefRangeEnd = 2247108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // Resolving the virtual method on this object's own class means an override in a subclass
        // runs, not only this class's version; exc receives any native exception.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Turns a native exception left in exc into a managed throw, so the call never returns
        // quietly after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2247205, RefRangeEnd = 2247206, XrefRangeStart = 2247108, XrefRangeEnd = 2247205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // Calls the method handle directly, with no virtual lookup, and passes no arguments.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2247206, XrefRangeEnd = 2247215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Argument array with one slot for item, allocated on the stack for this call only.
        var __params = stackalloc IntPtr[1];
        // Uses the plain pointer conversion, so a null item goes to the native method as a zero
        // pointer rather than failing here.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolIntimEventItem_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2247226, RefRangeEnd = 2247227, XrefRangeStart = 2247218, XrefRangeEnd = 2247226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolIntimEventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfSchoolIntimEventBase() {
        // Looks the class up by assembly file, empty namespace and class name; every handle
        // resolved below depends on this pointer.
        Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolIntimEventBase");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr, "_allConfList");
        // Method handles are resolved by metadata token, so each one works only while these tokens
        // match the loaded assembly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolIntimEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr, 100679290);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr, 100679291);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr, 100679292);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr, 100679293);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolIntimEventItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr, 100679294);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolIntimEventBase>.NativeClassPtr, 100679295);
    }
}
