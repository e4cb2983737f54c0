/*
 * Wraps the native ConfTownRefineBase class from the IL2CPP runtime so that managed code can call
 * into it. The static constructor resolves the class pointer first, then the field and method
 * handles that the other members use. Each wrapped method turns this into a native pointer, calls
 * il2cpp_runtime_invoke with its handle, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Init and AddItem first look up the override on the
 * object's runtime class, while the allConfList getter, Init1 and the constructor call their
 * handles directly. The _allConfList property reads and writes the backing list field at its
 * native offset instead of invoking a method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownRefineBase : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList field, used only to fetch its byte offset inside
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownRefineItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownRefineItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownRefineItem> allConfList
    {
        [CallerCount(1)] get
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr the_this = num1;
            IntPtr exc = IntPtr.Zero;
            // The getter is called through its handle as it stands, with no virtual lookup and a
            // null argument array, because it takes no parameters.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfTownRefineBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownRefineItem_0, the_this, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num3 = num2;
            // A zero pointer from the runtime means the native getter returned null, so null is
            // returned instead of a wrapper around address zero.
            return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownRefineItem>) null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownRefineItem>(num3);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2384390, XrefRangeEnd = 2384401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The virtual slot is resolved against the object's actual runtime class, so an override
        // in a native subclass runs instead of the base body.
        IntPtr num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfTownRefineBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IntPtr the_this = num1;
        IntPtr exc = IntPtr.Zero;
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(num2, the_this, (void**) null, ref exc);
        // Any exception reported by the native call through exc is rethrown here as a managed
        // exception, so callers see failures after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2384618, RefRangeEnd = 2384619, XrefRangeStart = 2384401, XrefRangeEnd = 2384618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
    public unsafe void Init1()
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr the_this = num;
        IntPtr exc = IntPtr.Zero;
        // Init1 is invoked by its handle directly, without the virtual lookup that Init uses.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfTownRefineBase.NativeMethodInfoPtr_Init1_Private_Void_0, the_this, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2384619, XrefRangeEnd = 2384628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfTownRefineBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        // The runtime takes arguments as an array of pointers, so one stack slot holds the native
        // pointer of item, the only parameter.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
        IntPtr the_this = num1;
        IntPtr exc = IntPtr.Zero;
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(num2, the_this, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2384639, RefRangeEnd = 2384640, XrefRangeStart = 2384631, XrefRangeEnd = 2384639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
    public unsafe ConfTownRefineBase()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr))
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr the_this = num;
        IntPtr exc = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfTownRefineBase.NativeMethodInfoPtr__ctor_Public_Void_0, the_this, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfTownRefineBase()
    {
        // The class pointer must be set before the runtime class init and the field and method
        // lookups, because all of them take it as input.
        Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownRefineBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr);
        ConfTownRefineBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr, "_allConfList");
        ConfTownRefineBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownRefineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr, 100681218);
        ConfTownRefineBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr, 100681219);
        ConfTownRefineBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr, 100681220);
        ConfTownRefineBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr, 100681221);
        ConfTownRefineBase.NativeMethodInfoPtr_GetItem_Public_ConfTownRefineItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr, 100681222);
        ConfTownRefineBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr, 100681223);
    }

    /// <summary>
    /// Wraps an existing native object at address a without running the native constructor.
    /// </summary>
    public ConfTownRefineBase(IntPtr a)
      : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownRefineBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfTownRefineItem> _allConfList
    {
        get
        {
            // The field's address is the object's native base address plus the offset the runtime
            // reports for _allConfList.
            IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTownRefineBase.NativeFieldInfoPtr__allConfList));
            IntPtr num = *(IntPtr*) ptr;
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfTownRefineItem>) null : new Il2CppSystem.Collections.Generic.List<ConfTownRefineItem>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through the runtime's GC write barrier rather than a raw pointer
            // write, so the garbage collector records the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(ConfTownRefineBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
