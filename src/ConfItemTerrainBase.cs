/*
 * Exposes a native runtime object of the ConfItemTerrainBase class to managed code. Each member
 * turns this wrapper into its native object pointer and passes that pointer and any arguments to
 * the runtime. Results come back as wrapper objects, and native exceptions arrive through an out
 * pointer that RaiseExceptionIfNecessary rethrows after each call. The static constructor fills
 * the class, field and method handles that every other member reads, so it must finish first; C#
 * guarantees that on first use of the type. The native field _allConfList can be read and written
 * directly, while allConfList goes through the native getter method.
 */
using System;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemTerrainBase : ConfBase
{
    /// <summary>
    /// Native handle of the _allConfList field, used only to look up the field's byte offset inside
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTerrainItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemTerrainItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTerrainItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only makes the getter fail before anything is
            // invoked when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The getter's method handle is invoked as resolved, with no virtual lookup, unlike
            // Init.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTerrainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the runtime maps to null; otherwise a new wrapper is built
            // around the pointer on each call, so two reads return distinct wrapper objects.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTerrainItem>(result);
        }
    }

    /// <summary>
    /// Init first looks up the override on the object's actual runtime class via
    /// il2cpp_object_get_virtual_method, so a subclass's Init runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368462, XrefRangeEnd = 1368472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Unlike Init, this native method is invoked through its fixed handle, with no virtual
        // lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like Init, AddItem dispatches on the object's runtime class before invoking.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368472, XrefRangeEnd = 1368481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The single argument goes into a one-slot pointer array on the stack.
        // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null item reaches the
        // native method as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction happens in two steps: il2cpp_object_new allocates a native object, and the
    /// pointer constructor binds this wrapper to it. The body then runs the native parameterless
    /// constructor on that object; without this call the object would keep only its freshly
    /// allocated state.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfItemTerrainBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfItemTerrainBase()
    {
        // Resolved by assembly, empty namespace and class name, then stored in the per-type
        // pointer store that the allocating constructor and Il2CppType read.
        Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTerrainBase");
        // Runs the native class's static initialisation before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr, "_allConfList");
        // Method handles are fetched by metadata token, one per method, rather than by name.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTerrainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr, 100674161);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr, 100674162);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr, 100674163);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr, 100674164);
        NativeMethodInfoPtr_GetItem_Public_ConfItemTerrainItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr, 100674165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr, 100674166);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object; no native constructor runs.
    /// </summary>
    public ConfItemTerrainBase(IntPtr obj0) : base(obj0) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTerrainBase>.NativeClassPtr));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<ConfItemTerrainItem> _allConfList
    {
        get
        {
            // The field address is the object's native address plus the byte offset the runtime
            // reports for the field. For example, an object at 0x1000 with offset 0x18 gives
            // 0x1018, and the pointer stored there is read as the list.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero stored pointer means the field is unset and yields null.
            return pointer == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<ConfItemTerrainItem>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the runtime's write barrier rather than a raw pointer write, so the
            // garbage collector registers the new reference. A null value becomes a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
