/*
 * A managed wrapper over a native IL2CPP object of class CallQueue, which holds a list of Action
 * delegates, an int index and a bool flag. Reference fields are read by offset and wrapped in
 * proxies, and they are written through the garbage collector's write barrier. The int and bool
 * fields are read and written as raw values at their offsets. Add, Run, RunAllCall, Next and
 * Destroy each forward to the native method of the same name and raise any exception that method
 * throws. Member handles come from the static constructor, which runs before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public partial class CallQueue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for allCall, looked up by name in the static constructor and turned into
    /// a byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_allCall;
    
    /// <summary>
    /// Native field handle for the int field runIndex, which is read and written in place.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_runIndex;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_isRunCall;
    
    /// <summary>
    /// Native method handles, resolved by metadata token against the class pointer. Each wrapper
    /// method uses exactly one of them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_Action_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RunAllCall_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Next_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> allCall
    {
        get
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(CallQueue.NativeFieldInfoPtr_allCall));
            System.IntPtr valuePtr =  *(System.IntPtr*) fieldPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> result;
            // A zero pointer gives null; any other value gets a new List wrapper around the same
            // native list, so changes made through the wrapper affect the native object.
            if (valuePtr == System.IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(valuePtr);
            return result;
        }
        set
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector sees this
            // object's new reference to the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(CallQueue.NativeFieldInfoPtr_allCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int runIndex
    {
        get
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(CallQueue.NativeFieldInfoPtr_runIndex));
            // An int is a value type, so the four bytes at the field address are returned
            // directly, with no wrapper and no null case.
            return  *(int*) fieldPtr;
        }
        // A plain memory write is enough here, because no object reference is stored and the write
        // barrier only concerns references.
        set
        {
            *(int*) (byte*) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CallQueue.NativeFieldInfoPtr_runIndex))) = value;
        }
    }
    
    public unsafe bool isRunCall
    {
        get
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(CallQueue.NativeFieldInfoPtr_isRunCall));
            // The bool is read as one byte at its offset, with the same value-type handling as
            // runIndex.
            return  *(bool*) fieldPtr;
        }
        // Written in place with no barrier, for the same reason as runIndex.
        set
        {
            *(bool*) (byte*) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CallQueue.NativeFieldInfoPtr_isRunCall))) = value;
        }
    }
    
    [CallerCount(683)]
    [CachedScanResults(RefRangeStart = 3053551, RefRangeEnd = 3054234, XrefRangeStart = 3053547, XrefRangeEnd = 3053551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(Il2CppSystem.Action call)
    {
        // Only checks that the wrapper is bound to a native object; the pointer is computed again
        // when the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(call);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CallQueue.NativeMethodInfoPtr_Add_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // A non-zero exception pointer from the native call becomes a thrown managed exception at
        // this point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(161)]
    [CachedScanResults(RefRangeStart = 3054235, RefRangeEnd = 3054396, XrefRangeStart = 3054234, XrefRangeEnd = 3054235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // Run takes no parameters, so the argument array is null and only the instance pointer
        // goes to the runtime.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CallQueue.NativeMethodInfoPtr_Run_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 3054406, RefRangeEnd = 3054410, XrefRangeStart = 3054396, XrefRangeEnd = 3054406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RunAllCall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // RunAllCall uses the same no-argument invoke pattern, with its own method handle.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CallQueue.NativeMethodInfoPtr_RunAllCall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 3054418, RefRangeEnd = 3054762, XrefRangeStart = 3054410, XrefRangeEnd = 3054418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Next()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // Next is forwarded the same way, and any exception it throws is raised by the following
        // line.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CallQueue.NativeMethodInfoPtr_Next_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 3054765, RefRangeEnd = 3054808, XrefRangeStart = 3054762, XrefRangeEnd = 3054765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // Destroy is forwarded the same way, and the wrapper object itself stays usable afterwards
        // as a pointer holder.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CallQueue.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(164)]
    [CachedScanResults(RefRangeStart = 3054816, RefRangeEnd = 3054980, XrefRangeStart = 3054808, XrefRangeEnd = 3054816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CallQueue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallQueue>.NativeClassPtr))
    {
        // The chained constructor allocated a zero-filled native object, and this call runs the
        // native constructor on it. Skipping it would leave allCall null, runIndex 0 and isRunCall
        // false.
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CallQueue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static CallQueue()
    {
        // The class is looked up by assembly, an empty namespace and the class name. Its pointer
        // must be set before initialisation and all the lookups that follow.
        Il2CppClassPointerStore<CallQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallQueue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallQueue>.NativeClassPtr);
        // Fields are resolved by name. The property accessors depend on these handles being
        // non-zero by the time they run.
        CallQueue.NativeFieldInfoPtr_allCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallQueue>.NativeClassPtr, "allCall");
        CallQueue.NativeFieldInfoPtr_runIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallQueue>.NativeClassPtr, "runIndex");
        CallQueue.NativeFieldInfoPtr_isRunCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallQueue>.NativeClassPtr, "isRunCall");
        CallQueue.NativeMethodInfoPtr_Add_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallQueue>.NativeClassPtr, 100700457);
        CallQueue.NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallQueue>.NativeClassPtr, 100700458);
        CallQueue.NativeMethodInfoPtr_RunAllCall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallQueue>.NativeClassPtr, 100700459);
        CallQueue.NativeMethodInfoPtr_Next_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallQueue>.NativeClassPtr, 100700460);
        CallQueue.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallQueue>.NativeClassPtr, 100700461);
        CallQueue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallQueue>.NativeClassPtr, 100700462);
    }
    
    /// <summary>
    /// Adopts an existing native CallQueue pointer as is; the native constructor is not run again.
    /// </summary>
    public CallQueue(System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type through the class's type
            // handle.
            return  Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CallQueue>.NativeClassPtr));
        }
    }
}
