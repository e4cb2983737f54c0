/*
 * Wraps a native letter item object whose four native string fields, sendName, icon, title and
 * content, are exposed as managed string properties. The static constructor resolves the class,
 * the four field handles, and the constructor and Clone method handles once. Property reads find
 * each field at its runtime offset and convert the native string to a managed one. Writes convert
 * the other way and store through the garbage collector's write barrier. Construction allocates
 * and then initialises a native object, and Clone returns a wrapper around the object the native
 * Clone produces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppNewtonsoft.Json;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;


#nullable enable
public class ConfLetterBaseItem : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfLetterBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369634, XrefRangeEnd = 1369641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
    public unsafe ConfLetterBaseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Called through the method handle directly, so no override lookup happens for this
        // object's runtime class.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfLetterBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = num;
        // A zero pointer from the native call becomes null. Otherwise the result is wrapped as
        // ConfLetterBaseItem, whatever its exact runtime class.
        return intPtr == IntPtr.Zero ? null : new ConfLetterBaseItem(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_sendName;
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_content;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfLetterBaseItem_0;

    /// <summary>
    /// Runs once, before the class is first used. Class initialisation happens before the field and
    /// method handles are looked up from it.
    /// </summary>
    static ConfLetterBaseItem()
    {
        Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfLetterBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr);
        NativeFieldInfoPtr_sendName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr, "sendName");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr, "title");
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr, "content");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr, 100674194);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr, 100674195);
        NativeMethodInfoPtr_Clone_Public_ConfLetterBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr, 100674196);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfLetterBaseItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, such as the one Clone returns, without invoking
    /// any native constructor.
    /// </summary>
    public ConfLetterBaseItem(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe string sendName
    {
        get
        {
            // The field's address is the object base plus the offset reported at runtime, read as
            // a pointer to a native string.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendName);
            // Conversion happens on every read, so repeated reads repeat the work.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
        }
        [param: In]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts the managed value into a new native string, then stores it
            // through the write barrier, which keeps the garbage collector aware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string icon
    {
        get
        {
            // Same offset-based read as sendName, against the icon field.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
        }
        [param: In]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same conversion and barrier-guarded store as sendName, aimed at the icon field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string title
    {
        get
        {
            // Same offset-based read as sendName, against the title field.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
        }
        [param: In]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same conversion and barrier-guarded store as sendName, aimed at the title field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string content
    {
        get
        {
            // Same offset-based read as sendName, against the content field.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
        }
        [param: In]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same conversion and barrier-guarded store as sendName, aimed at the content field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
