/*
 * Gives managed code access to a native runtime configuration object that holds
 * ConfNpcInitGradeTownItem entries. The static constructor resolves the class pointer, the
 * _allConfList field handle and the method pointers once, and every later member uses those cached
 * values; C# runs it before the type's first use. Each method passes this object's native pointer
 * and an argument array to il2cpp_runtime_invoke, then raises any exception the runtime reported.
 * Returned native pointers are wrapped in new managed objects, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcInitGradeTownBase : ConfBase
{
    /// <summary>
    /// Read-only view of the entries, as returned by the native getter. Each read calls into the
    /// runtime and builds a new managed wrapper object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitGradeTownItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. RaiseExceptionIfNecessary
            // turns a nonzero value into a managed exception.
            IntPtr zero = IntPtr.Zero;
            // A null argument array, because the getter takes no parameters.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitGradeTownBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitGradeTownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitGradeTownItem> result;
            // A zero pointer means the native getter returned null, so no wrapper is built.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitGradeTownItem>(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843026, XrefRangeEnd = 1843037, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // The method is looked up on the object's runtime class through
        // il2cpp_object_get_virtual_method, so an override in a derived native class runs in place
        // of this class's body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitGradeTownBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1843146, RefRangeEnd = 1843147, XrefRangeStart = 1843037, XrefRangeEnd = 1843146, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Init1 is called through its cached method pointer with no virtual lookup, so this
        // class's own body always runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitGradeTownBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843147, XrefRangeEnd = 1843156, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A single stack slot holds the one argument, the native pointer of item. The runtime
        // reads arguments from this array in parameter order.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the same virtual lookup as Init, so an override of AddItem in the object's runtime
        // class is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitGradeTownBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native object of this class and attaches it to this wrapper through the
    /// pointer constructor. It then runs the native parameterless constructor on that object, since
    /// allocation alone does not run it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcInitGradeTownBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitGradeTownBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ConfNpcInitGradeTownBase()
    {
        // Looks up the class by assembly name, an empty namespace and the type name. Every pointer
        // resolved below depends on this result.
        Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitGradeTownBase");
        // Runs the native class initializer before any field or method handle is read from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr);
        ConfNpcInitGradeTownBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly.
        ConfNpcInitGradeTownBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitGradeTownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr, 100676888);
        ConfNpcInitGradeTownBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr, 100676889);
        ConfNpcInitGradeTownBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr, 100676890);
        ConfNpcInitGradeTownBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr, 100676891);
        ConfNpcInitGradeTownBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcInitGradeTownItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr, 100676892);
        ConfNpcInitGradeTownBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr, 100676893);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor. The
    /// parameterless constructor passes its newly allocated object through here.
    /// </summary>
    public ConfNpcInitGradeTownBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitGradeTownBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Backing list, read and written directly in native memory at the field's offset, with no
    /// method call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcInitGradeTownItem> _allConfList
    {
        get
        {
            // Reads the pointer stored at the object's address plus the field offset. For example,
            // with an offset of 16 it reads the pointer-sized value 16 bytes past the object's
            // start.
            IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ConfNpcInitGradeTownBase.NativeFieldInfoPtr__allConfList))));
            Il2CppSystem.Collections.Generic.List<ConfNpcInitGradeTownItem> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcInitGradeTownItem>(value);
            }
            return result;
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
            // registers the new reference. Writing the pointer directly would bypass that write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ConfNpcInitGradeTownBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle whose offset both _allConfList accessors fetch on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitGradeTownItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcInitGradeTownItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
