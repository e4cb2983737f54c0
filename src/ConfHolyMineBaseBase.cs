/*
 * Wraps a native IL2CPP configuration object so managed code can read and replace its item list
 * and call its setup and add-item methods. The static constructor resolves the class, one field
 * and the method handles once. Every instance member then passes those handles and this object's
 * native pointer to the runtime. After each invoke, any native exception is rethrown as a managed
 * one. Native pointers that come back are wrapped in new managed wrappers, or turned into null
 * when zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHolyMineBaseBase : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHolyMineBaseItem> allConfList { [CallerCount(1)] get {
    IntPtr exc = IntPtr.Zero;
    // Calls the native getter directly, without a virtual lookup and with no arguments. It returns
    // a wrapper over whatever collection the native side hands back.
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ConfHolyMineBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHolyMineBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer means the native getter returned null, so null is returned instead of a
    // wrapper around address zero.
    return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHolyMineBaseItem>) null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHolyMineBaseItem>(pointer);
} }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331902, XrefRangeEnd = 1331913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
      IntPtr exc = IntPtr.Zero;
      // The method is looked up on the object's actual native class first, so an override in a
      // native subclass is the one that runs.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfHolyMineBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1331932, RefRangeEnd = 1331933, XrefRangeStart = 1331913, XrefRangeEnd = 1331932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
      IntPtr exc = IntPtr.Zero;
      // This is a private native method, so it is invoked through its own handle with no virtual
      // lookup.
      IL2CPP.il2cpp_runtime_invoke(ConfHolyMineBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331933, XrefRangeEnd = 1331942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
      // The native call takes its arguments as an array of pointers. This one-slot array lives on
      // the stack only for this call.
      IntPtr* argsArray = stackalloc IntPtr[1];
      *argsArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      IntPtr exc = IntPtr.Zero;
      // Virtual dispatch is used here as in Init. The single argument slot carries the item's
      // native pointer, which is zero when item is null.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfHolyMineBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) argsArray, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and construction happen in two steps. The chained constructor allocates a native
    /// object of this class and binds the wrapper to it. Only after that does the native
    /// parameterless constructor run on that object.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfHolyMineBaseBase()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ConfHolyMineBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists; no native constructor runs.
    /// </summary>
    public ConfHolyMineBaseBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr));

    static ConfHolyMineBaseBase()
    {
      // The class is found by assembly, an empty namespace and the class name. It is then
      // initialised so that its own static state is ready before any field or method handle is
      // used.
      Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHolyMineBaseBase");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr);
      // The field is resolved by name, while the methods below are resolved by metadata token on
      // the class found above.
      ConfHolyMineBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr, "_allConfList");
      ConfHolyMineBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHolyMineBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr, 100673857U);
      ConfHolyMineBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr, 100673858U);
      ConfHolyMineBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr, 100673859U);
      ConfHolyMineBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr, 100673860U);
      ConfHolyMineBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfHolyMineBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr, 100673861U);
      ConfHolyMineBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineBaseBase>.NativeClassPtr, 100673862U);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfHolyMineBaseItem> _allConfList
    {
      get
      {
        // Reads the field straight from native memory at the object's address plus the field's
        // offset. No native getter is called.
        IntPtr pointer = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseBase.NativeFieldInfoPtr__allConfList));
        IntPtr objectPointer = *(IntPtr*) pointer;
        return objectPointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfHolyMineBaseItem>) null : new Il2CppSystem.Collections.Generic.List<ConfHolyMineBaseItem>(objectPointer);
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the garbage collector's write barrier so the collector sees the
        // new reference. Assigning null writes a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(ConfHolyMineBaseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native handles, all set once by the static constructor and read by the members above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHolyMineBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHolyMineBaseItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
