/*
 * Exposes a native IL2CPP configuration object to managed code. A static constructor resolves the
 * class, one field and six method handles once, and the instance members then use those handles.
 * Most members forward through il2cpp_runtime_invoke with either no argument array or a one-slot
 * one, and rethrow in managed code any native exception left in exc. The _allConfList property
 * skips methods entirely and reads or writes the list reference at its field offset inside the
 * native object. The handles must be resolved before any instance member runs, and the static
 * constructor guarantees that.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcInitGradeSchoolBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;    
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitGradeSchoolItem_0;    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcInitGradeSchoolItem_Int32_0;    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitGradeSchoolItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only makes sure this wraps a native object before
            // any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);            
            IntPtr exc = default;            
            void** param = null;            
            // The getter takes no parameters, so a null argument array is passed, and the handle
            // is invoked directly without any override lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitGradeSchoolItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);            
            Il2CppException.RaiseExceptionIfNecessary(exc);            
            var returnObject = ret;            
            // A zero pointer from native code becomes null rather than a wrapper around address
            // zero.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitGradeSchoolItem>(returnObject);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1842814, XrefRangeEnd = 1842825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]    
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);        
        IntPtr exc = default;        
        void** param = null;        
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a subclass's Init runs in place of this class's body.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 1843006, RefRangeEnd = 1843007, XrefRangeStart = 1842825, XrefRangeEnd = 1843006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]    
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);        
        IntPtr exc = default;        
        void** param = null;        
        // Unlike Init, this invokes the method handle directly, so no override lookup happens.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843007, XrefRangeEnd = 1843016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]    
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);        
        IntPtr exc = default;        
        // A one-slot stack array holds the native pointer of item, the only argument, and lives
        // only for this call.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(item);        
        // Item is dispatched virtually like Init, so the native class's own AddItem override
        // receives it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native instance is allocated first and handed to the IntPtr constructor. Only then is
    /// the native parameterless constructor invoked on it, because the invoke needs an existing
    /// object.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcInitGradeSchoolBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Runs once before first use. The class pointer must be found and initialised before the field
    /// and method handles can be looked up from it, so these statements must stay in this order.
    /// </summary>
    static ConfNpcInitGradeSchoolBase()
    {
        Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitGradeSchoolBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitGradeSchoolItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr, 100676879);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr, 100676880);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr, 100676881);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr, 100676882);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcInitGradeSchoolItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr, 100676883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr, 100676884);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConfNpcInitGradeSchoolBase(IntPtr obj0) : base(obj0) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the cached class pointer set by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitGradeSchoolBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcInitGradeSchoolItem> _allConfList
    {
        get
        {
            // The field address is the object base plus the offset reported by the runtime, so no
            // native getter code runs.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            var obj = *(IntPtr*) (ptr);
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcInitGradeSchoolItem>(obj);
        }

        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the garbage collector notices the new
            // reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
