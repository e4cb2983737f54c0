/*
 * A managed wrapper over a native IL2CPP object of class AutoCallQueue, which holds a list of
 * Action delegates and one current Action. Each property reads or writes the native field
 * directly, at the field's offset inside the object's memory. Each method passes its arguments to
 * the native method of the same name through il2cpp_runtime_invoke. The static constructor must
 * resolve the class, field and method handles before any member is used, because every member
 * reads those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public class AutoCallQueue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for allCall, filled once by the static constructor. The property asks
    /// the runtime for its byte offset on every access rather than caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_allCall;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_curCall;
    
    /// <summary>
    /// Native method handle for Add. Every handle below is resolved by metadata token against the
    /// class pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_Action_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Next_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> allCall
    {
        get
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base pointer plus the runtime-reported offset.
            // For example, base 0x1000 plus offset 0x10 gives 0x1010, where the stored object
            // reference lives.
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(AutoCallQueue.NativeFieldInfoPtr_allCall));
            System.IntPtr valuePtr =  *(System.IntPtr*) fieldPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> result;
            // A zero reference means the native field is empty, so the getter returns null instead
            // of wrapping a zero pointer. A non-zero value is wrapped in a fresh managed List
            // proxy on every call.
            if (valuePtr == System.IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(valuePtr);
            return result;
        }
        set
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the garbage collector's write barrier, not by a raw
            // pointer write, so the collector registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(AutoCallQueue.NativeFieldInfoPtr_allCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Action curCall
    {
        get
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(AutoCallQueue.NativeFieldInfoPtr_curCall));
            System.IntPtr valuePtr =  *(System.IntPtr*) fieldPtr;
            Il2CppSystem.Action result;
            if (valuePtr == System.IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.Action(valuePtr);
            return result;
        }
        set
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // curCall is stored with the same barrier pattern as allCall, for the same reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(AutoCallQueue.NativeFieldInfoPtr_curCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 3053472, RefRangeEnd = 3053487, XrefRangeStart = 3053460, XrefRangeEnd = 3053472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(Il2CppSystem.Action call)
    {
        // The result is discarded; the call only makes sure the wrapper still points at a native
        // object before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(call);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AutoCallQueue.NativeMethodInfoPtr_Add_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // If the native method threw, the returned exception pointer is non-zero and is raised
        // here as a managed exception; otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 3053496, RefRangeEnd = 3053509, XrefRangeStart = 3053487, XrefRangeEnd = 3053496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Next()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // No arguments, so a null argument array is passed.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AutoCallQueue.NativeMethodInfoPtr_Next_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3053513, RefRangeEnd = 3053516, XrefRangeStart = 3053509, XrefRangeEnd = 3053513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AutoCallQueue.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 3053533, RefRangeEnd = 3053547, XrefRangeStart = 3053516, XrefRangeEnd = 3053533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoCallQueue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCallQueue>.NativeClassPtr))
    {
        // object_new in the chained constructor only allocates a zero-filled native object.
        // Invoking the native constructor here is what runs its field setup; without it, allCall
        // would read back as null.
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AutoCallQueue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static AutoCallQueue()
    {
        // The class pointer must be stored first, because class initialisation and every field and
        // method lookup below take it as input. The empty string is the namespace.
        Il2CppClassPointerStore<AutoCallQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoCallQueue");
        // Runs the native class's static initialisation before any member handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCallQueue>.NativeClassPtr);
        AutoCallQueue.NativeFieldInfoPtr_allCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCallQueue>.NativeClassPtr, "allCall");
        AutoCallQueue.NativeFieldInfoPtr_curCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCallQueue>.NativeClassPtr, "curCall");
        AutoCallQueue.NativeMethodInfoPtr_Add_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCallQueue>.NativeClassPtr, 100700453);
        AutoCallQueue.NativeMethodInfoPtr_Next_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCallQueue>.NativeClassPtr, 100700454);
        AutoCallQueue.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCallQueue>.NativeClassPtr, 100700455);
        AutoCallQueue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCallQueue>.NativeClassPtr, 100700456);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running its native constructor. The getters
    /// use this path to turn raw pointers into proxies.
    /// </summary>
    public AutoCallQueue(System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer stored by the static
            // constructor.
            return  Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoCallQueue>.NativeClassPtr));
        }
    }
}
