/*
 * Exposes a native UIOffsetSortOrder component's integer offsetSortOrder field and its Canvas
 * reference by reading and writing native memory directly. It also offers calls to the component's
 * native Start and constructor. The static constructor resolves the class, two field handles and
 * two method pointers. The properties add a field offset, looked up on every access, to this
 * object's native address. Each read of canvas creates a new Canvas wrapper around the stored
 * pointer, and writes to it go through the runtime's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UIOffsetSortOrder : MonoBehaviour
{
    public UIOffsetSortOrder(IntPtr handle) : base(handle) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIOffsetSortOrder>.NativeClassPtr));
        }
    }

    public unsafe Int32 offsetSortOrder
    {
        get
        {
            // The address is the object's native base plus the field's byte offset. For example,
            // an object at 0x1000 with a field offset of 0x18 gives 0x1018, from which four bytes
            // are read as an Int32.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetSortOrder));
            return *(Int32*) fieldAddress;
        }

        // Writes the integer in place without a write barrier, since the field holds a plain value
        // and not an object reference.
        set
        {
            *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetSortOrder)) = value;
        }
    }

    public unsafe Canvas canvas
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
            IntPtr objectPointer = *(IntPtr*) fieldAddress;
            // A zero pointer means the native field is empty and maps to null. Otherwise a new
            // Canvas wrapper is built on every read, so two reads never return the same managed
            // object.
            return objectPointer == IntPtr.Zero ? null : new Canvas(objectPointer);
        }

        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
            // form, accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511084, XrefRangeEnd = 2511100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        // Invokes the native Start with no arguments; any exception it raises is rethrown as
        // managed by the following call.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native constructor on it through its
    /// resolved method pointer.
    /// </summary>
    [CallerCount(29)]
    public unsafe UIOffsetSortOrder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOffsetSortOrder>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIOffsetSortOrder()
    {
        Il2CppClassPointerStore<UIOffsetSortOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIOffsetSortOrder");

        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOffsetSortOrder>.NativeClassPtr);
        // Field handles are looked up by native field name. The property accessors derive their
        // byte offsets from these handles.
        NativeFieldInfoPtr_offsetSortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOffsetSortOrder>.NativeClassPtr, "offsetSortOrder");
        NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOffsetSortOrder>.NativeClassPtr, "canvas");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOffsetSortOrder>.NativeClassPtr, 100685043);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOffsetSortOrder>.NativeClassPtr, 100685044);
    }

    private static readonly IntPtr NativeFieldInfoPtr_offsetSortOrder;
    private static readonly IntPtr NativeFieldInfoPtr_canvas;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
