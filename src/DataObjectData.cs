/*
 * Wraps the runtime class DataObjectData, whose field allObject maps a group name to a dictionary
 * of key-to-string entries. The static constructor resolves the class, the field handle and one
 * handle per native method. Every public method follows the same path: check the instance, convert
 * its string arguments to native strings, call the native method through il2cpp_runtime_invoke,
 * rethrow any native exception, then convert or unbox the result. The data lives in the native
 * object, so two wrappers around the same pointer read and change the same entries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System.Reflection;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

public partial class DataObjectData : Object
{
    /// <summary>
    /// Handle of the native allObject field, found by name in the static constructor. Its offset
    /// locates the field inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allObject;
    /// <summary>
    /// Native method handles, each filled once from a metadata token in the static constructor.
    /// Each wrapper method passes the handle for its own overload to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_DataObjectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelString_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelString_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelGroup_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> allObject
    {
        get
        {
            // The field sits at the object's address plus the offset the runtime reports for
            // allObject. The pointer stored there is the native dictionary.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allObject));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer yields null. Otherwise every get builds a new wrapper around the same
            // native dictionary, so edits through it change this object's data, but two gets
            // return different wrapper instances.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference. Il2CppObjectBaseToPtr, rather than the NotNull variant, allows a
            // null value to clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    [CallerCount(2), CachedScanResults(RefRangeStart = 2431799, RefRangeEnd = 2431801, XrefRangeStart = 2431797, XrefRangeEnd = 2431799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DataObjectData Clone()
    {
        // This call is made only for its check that the wrapper holds a native object. The same
        // check runs again when the instance is passed on.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_DataObjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result gives null. Otherwise the pointer is wrapped as DataObjectData whatever
        // the native object's runtime class is.
        return result == IntPtr.Zero ? null : new DataObjectData(result);
    }

    /// <summary>
    /// Stores a value under a key with no group argument. Both strings are converted to native
    /// strings and passed in parameter order.
    /// </summary>
    [CallerCount(143), CachedScanResults(RefRangeStart = 2431887, RefRangeEnd = 2432030, XrefRangeStart = 2431884, XrefRangeEnd = 2431887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetString(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The argument array only has to live until il2cpp_runtime_invoke returns, so stack
        // allocation is enough. Each slot holds one native string pointer.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Stores a value under a group and key. The order group, key, value must match the native
    /// parameters, and since all three are strings a swapped order would not be caught here.
    /// </summary>
    [CallerCount(85), CachedScanResults(RefRangeStart = 2432049, RefRangeEnd = 2432134, XrefRangeStart = 2432030, XrefRangeEnd = 2432049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetString(string group, string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads an int stored under a key. Whether a missing key returns a value or throws is decided
    /// by the native method, and a throw surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(81), CachedScanResults(RefRangeStart = 2432138, RefRangeEnd = 2432219, XrefRangeStart = 2432134, XrefRangeEnd = 2432138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetInt(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int boxed, so the result is unboxed and read as a 32-bit
        // integer. For example, a boxed 5 is read back as 5.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Group-and-key form of GetInt, passing the group first and unboxing the int result the same
    /// way.
    /// </summary>
    [CallerCount(40), CachedScanResults(RefRangeStart = 2432221, RefRangeEnd = 2432261, XrefRangeStart = 2432219, XrefRangeEnd = 2432221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetInt(string group, string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads the string stored under a key and converts the returned native string back to a
    /// managed string.
    /// </summary>
    [CallerCount(194), CachedScanResults(RefRangeStart = 2432264, RefRangeEnd = 2432458, XrefRangeStart = 2432261, XrefRangeEnd = 2432264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetString(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Group-and-key form of GetString. The two arguments go in the order group, then key.
    /// </summary>
    [CallerCount(43), CachedScanResults(RefRangeStart = 2432476, RefRangeEnd = 2432519, XrefRangeStart = 2432458, XrefRangeEnd = 2432476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetString(string group, string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Asks whether a key is present. The native method returns a boxed bool, which is unboxed and
    /// read.
    /// </summary>
    [CallerCount(146), CachedScanResults(RefRangeStart = 2432525, RefRangeEnd = 2432671, XrefRangeStart = 2432519, XrefRangeEnd = 2432525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Group-and-key form of ContainsKey, with the same boxed bool result.
    /// </summary>
    [CallerCount(63), CachedScanResults(RefRangeStart = 2432675, RefRangeEnd = 2432738, XrefRangeStart = 2432671, XrefRangeEnd = 2432675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsKey(string group, string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Removes the entry under a key through the native method. Nothing is returned, so the caller
    /// cannot tell whether a key was there.
    /// </summary>
    [CallerCount(12), CachedScanResults(RefRangeStart = 2432741, RefRangeEnd = 2432753, XrefRangeStart = 2432738, XrefRangeEnd = 2432741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelString(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Group-and-key form of DelString, passing the group first.
    /// </summary>
    [CallerCount(10), CachedScanResults(RefRangeStart = 2432769, RefRangeEnd = 2432779, XrefRangeStart = 2432753, XrefRangeEnd = 2432769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelString(string group, string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelString_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes by group name alone in one native call, rather than deleting each key in turn.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2432779, XrefRangeEnd = 2432791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelGroup(string group)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelGroup_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native DataObjectData through the chained constructor, then runs its native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(31), CachedScanResults(RefRangeStart = 2432799, RefRangeEnd = 2432830, XrefRangeStart = 2432791, XrefRangeEnd = 2432799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DataObjectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr))
    {
        // The native constructor runs on the freshly allocated object. Any exception it raises is
        // rethrown as a managed exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DataObjectData()
    {
        // The class is found by assembly, empty namespace and name. It is then initialized so the
        // runtime has it ready before any field or method handle is read.
        Il2CppClassPointerStore<DataObjectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataObjectData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr);
        InitEventMembers();
        IntPtr classPtr = Il2CppClassPointerStore<DataObjectData>.NativeClassPtr;
        // The field is resolved by name, while methods are resolved by metadata token because
        // overloads share a name. Every lookup uses the class pointer set just above.
        NativeFieldInfoPtr_allObject = IL2CPP.GetIl2CppField(classPtr, "allObject");
        NativeMethodInfoPtr_Clone_Public_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682851);
        NativeMethodInfoPtr_SetString_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682852);
        NativeMethodInfoPtr_SetString_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682853);
        NativeMethodInfoPtr_SetString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682854);
        NativeMethodInfoPtr_SetString_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682855);
        NativeMethodInfoPtr_GetInt_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682856);
        NativeMethodInfoPtr_GetInt_Public_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682857);
        NativeMethodInfoPtr_GetString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682858);
        NativeMethodInfoPtr_GetString_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682859);
        NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682860);
        NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682861);
        NativeMethodInfoPtr_DelString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682862);
        NativeMethodInfoPtr_DelString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682863);
        NativeMethodInfoPtr_DelGroup_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682864);
        // The constructor handle is read by the public parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682865);
    }

    /// <summary>
    /// Wraps a native pointer without running the native constructor. Clone relies on this to
    /// return its result.
    /// </summary>
    public DataObjectData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from this class's type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr));
        }
    }
}
