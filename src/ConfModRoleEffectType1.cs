/*
 * Wraps the native ConfModRoleEffectType1 class. It exposes a string-keyed dictionary of
 * ConfModRoleEffectType1Item, a key lookup, OnInit, and a nested type that holds two
 * string-to-string methods and their static delegate fields. The static constructors resolve
 * class, field and method pointers before any member is used. Each call converts its arguments to
 * native values, invokes the native method, turns a reported native exception into a managed
 * throw, and wraps any returned pointer. A zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModRoleEffectType1 : ConfModRoleEffectType1Base
{
    /// <summary>
    /// Only the field's descriptor is stored here, and its byte offset inside the object is fetched
    /// on each access of items.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInKey_Public_ConfModRoleEffectType1Item_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumData_Public_ModEnumData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243905, XrefRangeEnd = 243924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Dispatch is virtual, resolved on the object's runtime class, so a native override of
        // OnInit runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModRoleEffectType1.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 243927, RefRangeEnd = 243929, XrefRangeStart = 243924, XrefRangeEnd = 243927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModRoleEffectType1Item GetItemInKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One stack slot holds the single argument; the native invoke receives a pointer to this
        // slot as its argument array.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType1.NativeMethodInfoPtr_GetItemInKey_Public_ConfModRoleEffectType1Item_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // The exception check comes before the result is wrapped, so a native throw never yields
        // an item wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        ConfModRoleEffectType1Item result;
        // A zero pointer from the native call becomes null instead of a wrapper around nothing.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfModRoleEffectType1Item(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Creates the native object first, then runs the native parameterless constructor on it; a
    /// failure in that constructor is rethrown here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244011, RefRangeEnd = 244012, XrefRangeStart = 243996, XrefRangeEnd = 244011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModRoleEffectType1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfModRoleEffectType1()
    {
        Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr);
        // The field is looked up by its name, while the methods are resolved by metadata token.
        ConfModRoleEffectType1.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr, "items");
        ConfModRoleEffectType1.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr, 100671082);
        ConfModRoleEffectType1.NativeMethodInfoPtr_GetItemInKey_Public_ConfModRoleEffectType1Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr, 100671083);
        ConfModRoleEffectType1.NativeMethodInfoPtr_GetEnumData_Public_ModEnumData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr, 100671084);
        ConfModRoleEffectType1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr, 100671085);
    }

    public ConfModRoleEffectType1(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, ConfModRoleEffectType1Item> items
    {
        get
        {
            // Reads the pointer stored at the object's address plus the field offset. For example,
            // an object at 0x1000 with offset 0x10 is read at 0x1010. Each read builds a new
            // managed wrapper, so two reads give distinct wrappers over the same native
            // dictionary.
            IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType1.NativeFieldInfoPtr_items))));
            Il2CppSystem.Collections.Generic.Dictionary<string, ConfModRoleEffectType1Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, ConfModRoleEffectType1Item>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType1.NativeFieldInfoPtr_items))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c". It holds a static instance __9 and two static
    /// ReturnAction&lt;string, string&gt; fields, and offers two instance methods that each map one
    /// string to another through the native code.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ConfModRoleEffectType1/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetEnumData_b__3_0_Internal_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetEnumData_b__3_1_Internal_String_String_0;

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor; the
        /// exception check follows the invoke.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModRoleEffectType1.__c>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType1.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243889, XrefRangeEnd = 243897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _GetEnumData_b__3_0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(v);
            // The method pointer is invoked directly, without virtual lookup, with the converted
            // string as the only argument.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType1.__c.NativeMethodInfoPtr__GetEnumData_b__3_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result is converted back to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243897, XrefRangeEnd = 243905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _GetEnumData_b__3_1(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(v);
            // Same marshalling as the sibling method, but it targets the second native method
            // pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType1.__c.NativeMethodInfoPtr__GetEnumData_b__3_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        static __c()
        {
            // Resolved as a nested type of the outer class, so the outer NativeClassPtr must
            // already be set before this lookup.
            Il2CppClassPointerStore<ConfModRoleEffectType1.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfModRoleEffectType1>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType1.__c>.NativeClassPtr);
            ConfModRoleEffectType1.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType1.__c>.NativeClassPtr, "<>9");
            ConfModRoleEffectType1.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType1.__c>.NativeClassPtr, "<>9__3_0");
            ConfModRoleEffectType1.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType1.__c>.NativeClassPtr, "<>9__3_1");
            ConfModRoleEffectType1.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1.__c>.NativeClassPtr, 100707241);
            ConfModRoleEffectType1.__c.NativeMethodInfoPtr__GetEnumData_b__3_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1.__c>.NativeClassPtr, 100707242);
            ConfModRoleEffectType1.__c.NativeMethodInfoPtr__GetEnumData_b__3_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1.__c>.NativeClassPtr, 100707243);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModRoleEffectType1.__c>.NativeClassPtr));
            }
        }

        public static unsafe ConfModRoleEffectType1.__c __9
        {
            get
            {
                IntPtr value;
                // The static field value is copied into the local through its address, and then
                // wrapped below.
                IL2CPP.il2cpp_field_static_get_value(ConfModRoleEffectType1.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                ConfModRoleEffectType1.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfModRoleEffectType1.__c(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native handle of the given wrapper into the native static field.
                IL2CPP.il2cpp_field_static_set_value(ConfModRoleEffectType1.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A delegate kept in a native static field; each get wraps the current pointer anew, or
        /// returns null when the field is zero.
        /// </summary>
        public static unsafe ReturnAction<string, string> __9__3_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ConfModRoleEffectType1.__c.NativeFieldInfoPtr___9__3_0, &value);
                IntPtr intPtr = value;
                ReturnAction<string, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, string>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the delegate's native handle straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(ConfModRoleEffectType1.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReturnAction<string, string> __9__3_1
        {
            get
            {
                IntPtr value;
                // Reads the second delegate field the same way as the first, into a local through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(ConfModRoleEffectType1.__c.NativeFieldInfoPtr___9__3_1, &value);
                IntPtr intPtr = value;
                ReturnAction<string, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, string>(intPtr);
                }
                return result;
            }
            set
            {
                // Replaces the second cached delegate in the native static field with the handle
                // of the given value.
                IL2CPP.il2cpp_field_static_set_value(ConfModRoleEffectType1.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
