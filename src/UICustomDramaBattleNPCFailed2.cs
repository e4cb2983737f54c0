/*
 * Wraps a native IL2CPP object of the class UICustomDramaBattleNPCFailed2 from
 * Assembly-CSharp.dll, so managed code can build it, call its methods and read or write its
 * fields. The static constructor resolves the class pointer, four field handles and eight method
 * handles once, and every other member depends on them. Each method turns this and any arguments
 * into native pointers, runs il2cpp_runtime_invoke, then rethrows any native exception via
 * RaiseExceptionIfNecessary. The field properties read or write memory at the offset the runtime
 * reports for each field handle, and reference fields are written through the GC write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UICustomDramaBattleNPCFailed2 : UICustomDramaBase
{
    /// <summary>
    /// Reads dramaID from the native object. It resolves the override for the object's actual
    /// runtime class, invokes it with no arguments, and unboxes the boxed int that comes back.
    /// </summary>
    public unsafe int dramaID
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper has no native object, before any native call is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke call and stays zero when the
            // call succeeds.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Must run before the unbox below, because obj is not a usable result when the native
            // call has thrown.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The chained this(IntPtr) call allocates an empty native object of this class with
    /// il2cpp_object_new. The body then runs the native constructor on it with props and npcUnit.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2507993, RefRangeEnd = 2507994, XrefRangeStart = 2507982, XrefRangeEnd = 2507993)]
    [CallerCount(1)]
    public unsafe UICustomDramaBattleNPCFailed2(List<DataProps.PropsData> props, WorldUnitBase npcUnit) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr))
    {
        // Two stack slots holding the arguments in the order of the native signature: props first,
        // then npcUnit.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(props);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npcUnit);
        IntPtr intPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Init is dispatched virtually through il2cpp_object_get_virtual_method, so an override in a
    /// native subclass runs instead of this class's method.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507994, XrefRangeEnd = 2508036)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnPassClick calls its method handle directly, with no virtual lookup and no arguments. The
    /// other click handlers below follow the same pattern.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508036, XrefRangeEnd = 2508045)]
    [CallerCount(0)]
    public unsafe void OnPassClick()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_OnPassClick_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnKillClick uses the same direct, argument-free invoke. Any native exception it raises is
    /// rethrown as a managed one.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508045, XrefRangeEnd = 2508058)]
    [CallerCount(0)]
    public unsafe void OnKillClick()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_OnKillClick_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnPassNotPropClick uses the same direct invoke with a null argument array.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508058, XrefRangeEnd = 2508073)]
    [CallerCount(0)]
    public unsafe void OnPassNotPropClick()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_OnPassNotPropClick_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnInsultClick uses the same direct invoke. Its native body is not visible through this
    /// wrapper.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508073, XrefRangeEnd = 2508104)]
    [CallerCount(0)]
    public unsafe void OnInsultClick()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_OnInsultClick_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// _OnInsultClick_b__11_0 is invoked directly like the handlers above. Nothing in this wrapper
    /// calls it.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508104, XrefRangeEnd = 2508110)]
    [CallerCount(0)]
    public unsafe void _OnInsultClick_b__11_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr__OnInsultClick_b__11_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order here matters. The class pointer must be stored and the class initialized before
    /// any field or method lookup, because every lookup takes that pointer.
    /// </summary>
    static UICustomDramaBattleNPCFailed2()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICustomDramaBattleNPCFailed2");
        // Runs the native class initializer, so the static field read by isPassUnit holds its
        // initial value before any access.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr);
        // Field handles are looked up by name. Their offsets are fetched again on each property
        // access rather than cached.
        UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_props = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, "props");
        UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_onEndCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, "onEndCall");
        UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_isWaitKillEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, "isWaitKillEffect");
        UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_isPassUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, "isPassUnit");
        // Method handles are resolved by metadata token rather than by name. Each token is paired
        // with the handle field it is stored in.
        UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, 100684880);
        UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, 100684881);
        UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, 100684882);
        UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_OnPassClick_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, 100684883);
        UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_OnKillClick_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, 100684884);
        UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_OnPassNotPropClick_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, 100684885);
        UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr_OnInsultClick_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, 100684886);
        UICustomDramaBattleNPCFailed2.NativeMethodInfoPtr__OnInsultClick_b__11_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr, 100684887);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The public
    /// constructor chains here after allocating the object.
    /// </summary>
    public UICustomDramaBattleNPCFailed2(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Converts the class pointer into a runtime Type through the class's type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UICustomDramaBattleNPCFailed2>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter reads the raw pointer at the field's offset and maps zero to null. Otherwise it
    /// returns a fresh wrapper on every call, so two reads are distinct managed objects over the
    /// same native list.
    /// </summary>
    public unsafe List<DataProps.PropsData> props
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_props));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new List<DataProps.PropsData>(intPtr);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // native garbage collector tracks the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_props)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as props, but for a native Action delegate: a zero pointer reads as
    /// null, and writes use the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action onEndCall
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_onEndCall));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Action(intPtr);
        }
        set
        {
            // A null value is passed on as whatever Il2CppObjectBaseToPtr yields, which clears or
            // sets the native delegate slot.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_onEndCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// As a bool, this field needs no wrapper or write barrier, so it is read and written directly
    /// in the object's memory at its offset.
    /// </summary>
    public unsafe bool isWaitKillEffect
    {
        get
        {
            return *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_isWaitKillEffect));
        }
        set
        {
            *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_isWaitKillEffect)) = value;
        }
    }

    /// <summary>
    /// isPassUnit is a static native field, shared by all instances, and is copied into a local by
    /// il2cpp_field_static_get_value. There is no setter here, so it is read-only from managed
    /// code.
    /// </summary>
    public unsafe static bool isPassUnit
    {
        get
        {
            bool result;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UICustomDramaBattleNPCFailed2.NativeFieldInfoPtr_isPassUnit, &result);
            return result;
        }
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor and are used to find each field's
    /// offset at access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_props;

    private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

    private static readonly IntPtr NativeFieldInfoPtr_isWaitKillEffect;

    private static readonly IntPtr NativeFieldInfoPtr_isPassUnit;

    /// <summary>
    /// Method handles are assigned only in the static constructor and are passed to
    /// il2cpp_runtime_invoke, directly or after virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnKillClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassNotPropClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInsultClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInsultClick_b__11_0_Private_Void_0;
}
