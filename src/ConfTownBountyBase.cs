/*
 * Exposes a native IL2CPP object of the game's ConfTownBountyBase class to managed code. The
 * static constructor looks up the class once and resolves a field handle and method handles.
 * Afterwards each member either reads or writes the _allConfList field at its runtime offset, or
 * forwards to a native method through il2cpp_runtime_invoke with this.Pointer as the receiver. Any
 * native exception is collected in a local and rethrown in managed code. Instances either allocate
 * a fresh native object or wrap a pointer to an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownBountyBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field; the field's byte offset is asked of the runtime on
    /// every access, not stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles filled by the static constructor from metadata tokens; the CLR runs that
    /// constructor before any member here uses them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownBountyItem_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfTownBountyItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownBountyItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Checks that this wrapper refers to a native object before its pointer is handed to
            // the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (IntPtr) 0L;
            var ptr = (IntPtr*) null;
            // The native getter is called directly on its handle, with no virtual lookup, and
            // takes no arguments, so the argument pointer is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(ConfTownBountyBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownBountyItem_0, this.Pointer, (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is wrapped as an IReadOnlyList of
            // ConfTownBountyItem.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownBountyItem>(ret);
        }
    }
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr));
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTownBountyItem> _allConfList
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; a zero
            // reference there yields null instead of a wrapper around nothing.
            var ptr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyBase.NativeFieldInfoPtr__allConfList));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfTownBountyItem>(*(IntPtr*) ptr);
        }      
        set
        {
            var ptr = this.Pointer;
            // The store goes through the garbage collector's write barrier so the collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(ConfTownBountyBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }   
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377792, XrefRangeEnd = 2377803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (IntPtr) 0L;
        var ptr = (IntPtr*) null;
        // Init is looked up with il2cpp_object_get_virtual_method on the actual native object, so
        // an override in a native subclass runs instead of this class's version.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownBountyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2378510, RefRangeEnd = 2378511, XrefRangeStart = 2377803, XrefRangeEnd = 2378510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (IntPtr) 0L;
        var ptr = (IntPtr*) null;
        // Unlike Init, Init1 is invoked on its own handle directly, with no virtual lookup.
        var ret = IL2CPP.il2cpp_runtime_invoke(ConfTownBountyBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378511, XrefRangeEnd = 2378520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = (IntPtr) 0L;
        // One-slot argument array on the stack; the runtime reads the native pointer of item from
        // it as the single argument.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so the AddItem of the object's actual native class is
        // the one that runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownBountyBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor first allocates the native object; the body then runs the native
    /// parameterless constructor on it so its setup happens before the wrapper is used.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2378542, RefRangeEnd = 2378543, XrefRangeStart = 2378534, XrefRangeEnd = 2378542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownBountyBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr))
    {
        var exception = (IntPtr) 0L;
        var ptr = (IntPtr*) null;
        var ret = IL2CPP.il2cpp_runtime_invoke(ConfTownBountyBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfTownBountyBase()
    {
        // Finds the class in Assembly-CSharp.dll under the empty namespace and initializes it;
        // every handle lookup below depends on this class pointer.
        Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBountyBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr);
        ConfTownBountyBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name.
        ConfTownBountyBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownBountyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr, 100681024);
        ConfTownBountyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr, 100681025);
        ConfTownBountyBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr, 100681026);
        ConfTownBountyBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr, 100681027);
        ConfTownBountyBase.NativeMethodInfoPtr_GetItem_Public_ConfTownBountyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr, 100681028);
        ConfTownBountyBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownBountyBase>.NativeClassPtr, 100681029);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConfTownBountyBase(IntPtr pointer) : base(pointer)
    {
    }
}
