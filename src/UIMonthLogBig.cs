/*
 * Wraps a native IL2CPP object of class UIMonthLogBig so managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class, runs its class initializer and caches one handle per field and per method. Every
 * accessor and method afterwards depends on those cached handles, so that constructor has to
 * finish first. Field accessors read or write memory at the field's offset inside the native
 * object, and reference fields are stored through the garbage collector's write barrier. Methods
 * forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one, and the two
 * nested types wrap helper objects that link back to this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;

public class UIMonthLogBig : UIMonthLogBigBase
{

/// <summary>
/// Wraps an existing native object pointer as is, without allocating or running any native
/// constructor.
/// </summary>
public UIMonthLogBig(IntPtr obj0) : base(obj0) {
}

/// <summary>
/// Builds the runtime Type from the class pointer that the static constructor stored in
/// Il2CppClassPointerStore.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{
    get
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMonthLogBig>.NativeClassPtr));
    }
}

/// <summary>
/// Handle for the native field "datas", resolved once in the static constructor; its byte offset is
/// fetched again from this handle on every access.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_datas;

public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<System.Int32, System.Int32, DataUnitLog.LogData.Data>> datas
{
    get
    {
        // Reads the reference stored at the object's base address plus the field offset; with an
        // offset of 0x20, for example, it reads the pointer-sized value at base + 0x20.
        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_datas));
        // A zero pointer becomes null; otherwise a new managed wrapper is created on each read, so
        // two reads return different wrapper instances over the same native list.
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<
            DataStruct<System.Int32, System.Int32, DataUnitLog.LogData.Data>>(ptr);
    }
    set
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
        // native garbage collector is told about the new reference the object now holds.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_datas)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

private static readonly IntPtr NativeFieldInfoPtr_curIndex;

/// <summary>
/// A plain int stored inline in the native object, so reads and writes touch the memory directly
/// and no write barrier is needed.
/// </summary>
public unsafe System.Int32 curIndex
{
    get
    {
        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex));
    }
    set
    {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex)) = value;
    }
}

private static readonly IntPtr NativeFieldInfoPtr_cq;

/// <summary>
/// Follows the same pattern as datas: the getter returns null for a zero pointer and otherwise a
/// fresh CallQueue wrapper, and the setter goes through the write barrier.
/// </summary>
public unsafe CallQueue cq
{
    get
    {
        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
        return ptr == IntPtr.Zero ? null : new CallQueue(ptr);
    }
    set
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// The order matters: the class pointer is published to Il2CppClassPointerStore first, because the
/// constructors and the nested types' static constructors read it from there.
/// </summary>
static UIMonthLogBig()
{
    var il2cppClass = Il2CppClassPointerStore<UIMonthLogBig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMonthLogBig");
    
    // Runs the native class initializer before any field or method is resolved, so native static
    // state is ready before the first wrapper call.
    IL2CPP.il2cpp_runtime_class_init(il2cppClass);
    NativeFieldInfoPtr_datas = IL2CPP.GetIl2CppField(il2cppClass, "datas");
    NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(il2cppClass, "curIndex");
    NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(il2cppClass, "cq");
    
    // Methods are resolved by metadata token rather than by name, one token per wrapper method
    // below; a changed token resolves a different or invalid method.
    NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x06005DA3);
    NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x06005DA4);
    NativeMethodInfoPtr_InitData_Public_Void_List_1_DataStruct_3_Int32_Int32_Data_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x06005DA5);
    NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x06005DA6);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x06005DA7);
    NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x06005DA8);
    NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x06005DA9);
}

private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

/// <summary>
/// Resolves the override on the actual native object through il2cpp_object_get_virtual_method and
/// then invokes it with no arguments, so a subclass's Init runs when the object is a subclass.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633990, XrefRangeEnd = 2634007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Init()
{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
IL2CPP.il2cpp_object_get_virtual_method(
IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}

private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

/// <summary>
/// Uses the same virtual dispatch as Init, so the runtime type's DestroyUI override is the one that
/// gets invoked.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634007, XrefRangeEnd = 2634010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void DestroyUI()
{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
IL2CPP.il2cpp_object_get_virtual_method(
IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}

private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_List_1_DataStruct_3_Int32_Int32_Data_0;

/// <summary>
/// Passes its single argument in a one-slot stack array as the list's native pointer, and calls the
/// cached method directly without a virtual lookup.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 2634012, RefRangeEnd = 2634013, XrefRangeStart = 2634010, XrefRangeEnd = 2634012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void InitData(Il2CppSystem.Collections.Generic.List<DataStruct<System.Int32, System.Int32, DataUnitLog.LogData.Data>> datas)
{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(datas); IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_List_1_DataStruct_3_Int32_Int32_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}

private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

/// <summary>
/// Calls the cached method directly with no arguments; any exception raised natively surfaces
/// through RaiseExceptionIfNecessary after the call returns.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 2634058, RefRangeEnd = 2634059, XrefRangeStart = 2634013, XrefRangeEnd = 2634058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void UpdateUI()
{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
/// constructor, and only then runs the native constructor on it.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634059, XrefRangeEnd = 2634067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe UIMonthLogBig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMonthLogBig>.NativeClassPtr))
{
    IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);
}

private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

/// <summary>
/// Invokes a native private method of this class with no arguments; its exceptions are rethrown
/// like every other wrapper call.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634067, XrefRangeEnd = 2634091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _Init_b__3_0()
{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}

private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

/// <summary>
/// Same invocation pattern as _Init_b__3_0, against the second cached private method handle.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634091, XrefRangeEnd = 2634137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _Init_b__3_1()
{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}
/// <summary>
/// Wraps a nested helper object that holds a link back to a UIMonthLogBig, a callback taking an
/// index and a data entry, and two delegate slots; its methods are invoked directly by token.
/// </summary>
[ObfuscatedName("UIMonthLogBig/<>c__DisplayClass6_0")]
public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
{

/// <summary>
/// Wraps an existing native helper object pointer without running its constructor.
/// </summary>
public __c__DisplayClass6_0(IntPtr obj0) : base(obj0) {
}

/// <summary>
/// Resolves the nested type's runtime Type from its own entry in Il2CppClassPointerStore.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{
    get
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMonthLogBig.__c__DisplayClass6_0>.NativeClassPtr));
    }
}

/// <summary>
/// Handle for the native field named "&lt;&gt;4__this", which the property below exposes.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr___4__this;

/// <summary>
/// Returns a new UIMonthLogBig wrapper around the stored pointer, or null when the field is zero.
/// </summary>
public unsafe UIMonthLogBig __4__this
{
    get
    {
        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return ptr == IntPtr.Zero ? null : new UIMonthLogBig(ptr);
    }
    set
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

private static readonly IntPtr NativeFieldInfoPtr_call;

/// <summary>
/// Holds a two-argument native Action; when read, it is wrapped anew each time, or returned as null
/// if unset.
/// </summary>
public unsafe Il2CppSystem.Action<System.Int32, DataStruct<System.Int32, System.Int32, DataUnitLog.LogData.Data>> call
{
    get
    {
        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<System.Int32, DataStruct<System.Int32, System.Int32, DataUnitLog.LogData.Data>>(ptr);
    }
    set
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

private static readonly IntPtr NativeFieldInfoPtr___9__2;

/// <summary>
/// Native Action slot that stays null until something assigns it.
/// </summary>
public unsafe Il2CppSystem.Action __9__2
{
    get
    {
        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr);
    }
    set
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

private static readonly IntPtr NativeFieldInfoPtr___9__4;

/// <summary>
/// Holds a UnityAction delegate; it reads as null until assigned, and writes go through the write
/// barrier.
/// </summary>
public unsafe UnityEngine.Events.UnityAction __9__4
{
    get
    {
        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
        return ptr == IntPtr.Zero ? null : new UnityEngine.Events.UnityAction(ptr);
    }
    set
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

static __c__DisplayClass6_0()
{
    // Finds the nested class through the outer class pointer, which UIMonthLogBig's static
    // constructor must already have stored.
    var il2cppClass = Il2CppClassPointerStore<UIMonthLogBig.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMonthLogBig>.NativeClassPtr, "<>c__DisplayClass6_0");
    
    IL2CPP.il2cpp_runtime_class_init(il2cppClass);
    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(il2cppClass, "<>4__this");
    NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(il2cppClass, "call");
    NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(il2cppClass, "<>9__2");
    NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(il2cppClass, "<>9__4");
    
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x0600BCFB);
    // These four handles are resolved by consecutive tokens in the nested class.
    NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Int32_DataStruct_3_Int32_Int32_Data_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x0600BCFC);
    NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x0600BCFD);
    NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x0600BCFE);
    NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x0600BCFF);
}

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// Allocates a new native helper object and runs its native constructor with no arguments.
/// </summary>
[CallerCount(20990)]
public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMonthLogBig.__c__DisplayClass6_0>.NativeClassPtr))
{
    IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);
}

private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Int32_DataStruct_3_Int32_Int32_Data_0;

private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
/// <summary>
/// Runs a native internal method of the helper with no arguments; errors come back as managed
/// exceptions.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633964, XrefRangeEnd = 2633975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _UpdateUI_b__2()
{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}

private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
/// <summary>
/// Same no-argument invocation as _UpdateUI_b__2, using its own cached handle.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633975, XrefRangeEnd = 2633977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _UpdateUI_b__4()
{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}

private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
/// <summary>
/// Same no-argument invocation pattern, through the fourth handle resolved in the static
/// constructor.
/// </summary>
[CallerCount(0)]
public unsafe void _UpdateUI_b__1()
{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}
}
/// <summary>
/// Wraps a second nested helper object that holds an index, a data entry and a link to a
/// __c__DisplayClass6_0 instance, through which the shared callback and the UIMonthLogBig reference
/// can be reached.
/// </summary>
[ObfuscatedName("UIMonthLogBig/<>c__DisplayClass6_1")]
public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
{

/// <summary>
/// Wraps an existing native pointer without allocation.
/// </summary>
public __c__DisplayClass6_1(IntPtr obj0) : base(obj0) {
}

[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{
    get
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMonthLogBig.__c__DisplayClass6_1>.NativeClassPtr));
    }
}

private static readonly IntPtr NativeFieldInfoPtr_index;

/// <summary>
/// An int stored inline, read and written directly at its offset with no write barrier.
/// </summary>
public unsafe System.Int32 index
{
    get
    {
        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
    }
    set
    {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
    }
}

private static readonly IntPtr NativeFieldInfoPtr_data;

/// <summary>
/// A getter returns a new DataStruct wrapper, or null for a zero pointer; a setter stores the
/// reference through the write barrier.
/// </summary>
public unsafe DataStruct<System.Int32, System.Int32, DataUnitLog.LogData.Data> data
{
    get
    {
        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
        return ptr == IntPtr.Zero ? null : new DataStruct<System.Int32, System.Int32, DataUnitLog.LogData.Data>(ptr);
    }
    set
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

/// <summary>
/// The property name differs from the native field name passed to GetIl2CppField in the static
/// constructor, so a lookup has to use the native name rather than this one.
/// </summary>
public unsafe UIMonthLogBig.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
{
    get
    {
        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
        return ptr == IntPtr.Zero ? null : new UIMonthLogBig.__c__DisplayClass6_0(ptr);
    }
    set
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Resolves this nested class through the outer class pointer, then initializes it before looking
/// up its three fields and two methods.
/// </summary>
static __c__DisplayClass6_1()
{
    var il2cppClass = Il2CppClassPointerStore<UIMonthLogBig.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMonthLogBig>.NativeClassPtr, "<>c__DisplayClass6_1");
    
    IL2CPP.il2cpp_runtime_class_init(il2cppClass);
    NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(il2cppClass, "index");
    NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(il2cppClass, "data");
    NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(il2cppClass, "CS$<>8__locals1");
    
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x0600BD00);
    NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 0x0600BD01);
}

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// Allocates a new native helper object, wraps it, and then runs its native constructor.
/// </summary>
[CallerCount(20990)]
public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMonthLogBig.__c__DisplayClass6_1>.NativeClassPtr))
{
    IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);
}

private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;
/// <summary>
/// Invokes the helper's single native internal method with no arguments and rethrows any native
/// exception.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633977, XrefRangeEnd = 2633990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _UpdateUI_b__3()
{IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; IntPtr* param = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}
}
}
