/*
 * Wraps a native UIBuild10005 object that lives in the IL2CPP runtime, so managed code can call
 * its methods and read or write its two object fields. The static constructor runs first: it looks
 * up the native class, initialises it, and stores handles for each field and method. Every wrapper
 * method then sends its call through il2cpp_runtime_invoke with the native object pointer. After
 * the call it checks an exception slot, so a native exception is thrown again on the managed side.
 * The two properties skip the invoke path and read or write the field memory directly, using the
 * runtime's field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UIBuild10005 : UIBuild10005Base
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563311, XrefRangeEnd = 2563352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The returned pointer is thrown away; the call is made only so the wrapper is checked
        // before anything is sent to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Init is looked up through il2cpp_object_get_virtual_method on the actual native object,
        // so a native subclass that overrides Init runs its own version. No arguments are passed,
        // so the argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBuild10005.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The runtime writes a native exception object into intPtr instead of throwing. This call
        // turns a non-zero slot into a managed exception, so a failure is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563352, XrefRangeEnd = 2563355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Like Init, DestroyUI is resolved through the object's virtual table before it is
        // invoked, so overrides on the native side are respected.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBuild10005.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2563374, RefRangeEnd = 2563376, XrefRangeStart = 2563355, XrefRangeEnd = 2563374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(ConfWorldBuilding10005Item building10005Item, MapBuild10005 build10005)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Two pointer-sized slots on the stack hold the arguments, in the order of the native
        // signature: slot 0 is the building item and slot 1 is the map building. Swapping the
        // writes would hand each parameter the wrong object.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(building10005Item);
        *(IntPtr*)((byte*)ptr + IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(build10005);
        // Unlike Init and DestroyUI, this invokes the stored method handle directly with no
        // virtual lookup, so the UIBuild10005 implementation is always the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10005.NativeMethodInfoPtr_InitData_Public_Void_ConfWorldBuilding10005Item_MapBuild10005_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2563516, RefRangeEnd = 2563517, XrefRangeStart = 2563376, XrefRangeEnd = 2563516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Called with no arguments and a direct, non-virtual method handle. Any result is ignored
        // because the native method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10005.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563517, XrefRangeEnd = 2563559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOKClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Same direct invoke pattern as UpdateUI. Only a native exception comes back, through
        // intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10005.NativeMethodInfoPtr_OnOKClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2563566, RefRangeEnd = 2563568, XrefRangeStart = 2563559, XrefRangeEnd = 2563566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetOpenErrorTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // The native method's return value comes back as intPtr2, a pointer to a native string.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10005.NativeMethodInfoPtr_GetOpenErrorTip_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string is converted into a managed string. Exceptions are checked before this
        // conversion, so a failed call never reaches it.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Construction has three steps: allocate a native instance of the class, wrap that pointer
    /// through the IntPtr constructor, and then run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIBuild10005() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // The native constructor runs only after the wrapper holds the pointer, because the invoke
        // needs this to resolve to the new native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10005.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Runs the native _Init_b__2_0 on this object with no arguments and a direct method
        // handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10005.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563568, XrefRangeEnd = 2563578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnOKClick_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Runs the native _OnOKClick_b__6_0 the same way, with no arguments and a direct handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBuild10005.NativeMethodInfoPtr__OnOKClick_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIBuild10005()
    {
        // The class pointer has to be found first, because every later field and method lookup in
        // this constructor reads it.
        Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBuild10005");
        // Runs the native class's initialiser before any of its fields or methods are used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr);
        // These field handles are used later only to get each field's byte offset inside the
        // native object.
        UIBuild10005.NativeFieldInfoPtr_building10005Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, "building10005Item");
        UIBuild10005.NativeFieldInfoPtr_build10005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, "build10005");
        // Each method handle is found in the class by its metadata token. The handle names record
        // visibility, return type and parameter types for the wrapper methods that use them.
        UIBuild10005.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, 100686040);
        UIBuild10005.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, 100686041);
        UIBuild10005.NativeMethodInfoPtr_InitData_Public_Void_ConfWorldBuilding10005Item_MapBuild10005_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, 100686042);
        UIBuild10005.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, 100686043);
        UIBuild10005.NativeMethodInfoPtr_OnOKClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, 100686044);
        UIBuild10005.NativeMethodInfoPtr_GetOpenErrorTip_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, 100686045);
        UIBuild10005.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, 100686046);
        UIBuild10005.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, 100686047);
        UIBuild10005.NativeMethodInfoPtr__OnOKClick_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr, 100686048);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor also chains through here.
    /// </summary>
    public UIBuild10005(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class pointer that the static
            // constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBuild10005>.NativeClassPtr));
        }
    }

    public unsafe ConfWorldBuilding10005Item building10005Item
    {
        get
        {
            // The field's address is the native object pointer plus the field offset from the
            // runtime; the object reference stored there is then read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBuild10005.NativeFieldInfoPtr_building10005Item));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ConfWorldBuilding10005Item confWorldBuilding10005Item;
            // A zero reference becomes null. Otherwise a new wrapper is made on every read, so two
            // reads give different managed objects for the same native object.
            if (intPtr2 == IntPtr.Zero)
            {
                confWorldBuilding10005Item = null;
            }
            else
            {
                confWorldBuilding10005Item = new ConfWorldBuilding10005Item(intPtr2);
            }
            return confWorldBuilding10005Item;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a plain memory write, so the native
            // garbage collector sees the new reference in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBuild10005.NativeFieldInfoPtr_building10005Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MapBuild10005 build10005
    {
        get
        {
            // Same offset-based read as building10005Item, using the build10005 field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBuild10005.NativeFieldInfoPtr_build10005));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MapBuild10005 mapBuild10005;
            if (intPtr2 == IntPtr.Zero)
            {
                mapBuild10005 = null;
            }
            else
            {
                mapBuild10005 = new MapBuild10005(intPtr2);
            }
            return mapBuild10005;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the map reference through the write barrier, just like the other setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBuild10005.NativeFieldInfoPtr_build10005)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are set once in the static constructor and only read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_building10005Item;

    private static readonly IntPtr NativeFieldInfoPtr_build10005;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ConfWorldBuilding10005Item_MapBuild10005_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOKClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOpenErrorTip_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOKClick_b__6_0_Private_Void_0;
}
