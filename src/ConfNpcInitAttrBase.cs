/*
 * Wraps the IL2CPP runtime class ConfNpcInitAttrBase, exposing its native itemsKey dictionary
 * field and its OnInit method to managed code. The static constructor finds the class, the field
 * handle and the method handles once. The itemsKey property reads and writes the field straight in
 * native memory, at the field's offset from the object pointer. The constructors and OnInit invoke
 * native methods, and any error those methods report is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcInitAttrBase : ConfNpcInitAttrBaseBase
{
    private static readonly IntPtr NativeFieldInfoPtr_itemsKey;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcInitAttrBaseItem_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because the field lookup and all method lookups
    /// below search that class.
    /// </summary>
    static ConfNpcInitAttrBase()
    {
        Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr);
        // The field handle is looked up by name, and its offset is read again on each itemsKey
        // access.
        NativeFieldInfoPtr_itemsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr, "itemsKey");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr, 100671459);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcInitAttrBaseItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr, 100671460);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr, 100671461);
    }

    /// <summary>
    /// Allocates a native object, wraps it, and then runs the native constructor, so field values
    /// it sets are visible through itemsKey afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248861, RefRangeEnd = 248862, XrefRangeStart = 248846, XrefRangeEnd = 248861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcInitAttrBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; its fields keep whatever values the native side already
    /// gave them.
    /// </summary>
    public ConfNpcInitAttrBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Exposes the native field as a managed dictionary keyed by string. Each get creates a new
    /// wrapper around the same native dictionary.
    /// </summary>
    public unsafe Dictionary<string, ConfNpcInitAttrBaseItem> itemsKey
    {
        get
        {
            // The address is the object pointer plus the field offset; with an offset of 16, the
            // pointer stored at object + 16 is the one read.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsKey);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping nothing.
            if (valuePointer == IntPtr.Zero)
            {
                return null;
            }
            return new Dictionary<string, ConfNpcInitAttrBaseItem>(valuePointer);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through the GC write barrier rather than a raw write, so the
            // runtime's collector records the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsKey), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248813, XrefRangeEnd = 248837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolves OnInit against the object's runtime class, so a subclass override runs if there
        // is one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
