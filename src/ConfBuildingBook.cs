/*
 * Wraps the native ConfBuildingBook class and its nested singleton helper __c, forwarding OnInit
 * and construction to native code. The outer static constructor resolves the class and its method
 * handles. The nested static constructor then finds __c through that outer class pointer and
 * resolves its two static fields and two methods. __c exposes a shared instance in __9 and an
 * Action in __9__0_0; both are read and written directly as native static fields. _OnInit_b__0_0
 * runs a native method on a __c instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBuildingBook : ConfBuildingBookBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236292, XrefRangeEnd = 236313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Dispatch goes through the object's runtime class, so a subclass override of OnInit is
        // what runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBuildingBook.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// il2cpp_object_new creates the native object and the base IntPtr constructor binds it. The
    /// native constructor then runs with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236321, RefRangeEnd = 236322, XrefRangeStart = 236313, XrefRangeEnd = 236321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBuildingBook() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBuildingBook.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfBuildingBook()
    {
        Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingBook");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr);
        ConfBuildingBook.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr, 100670624);
        ConfBuildingBook.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr, 100670625);
    }

    public ConfBuildingBook(IntPtr a) : base(a)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holds a single shared instance in __9 and a cached Action in __9__0_0. Both are native
    /// static fields, so every wrapper sees the same values.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ConfBuildingBook/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Same two-step construction as the outer class, against the nested class pointer.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBuildingBook.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBuildingBook.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly through its handle, without virtual lookup, on this instance and with
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236244, XrefRangeEnd = 236292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnInit_b__0_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBuildingBook.__c.NativeMethodInfoPtr__OnInit_b__0_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static field access needs no instance: the value is copied out of the native static
        /// field into a local pointer.
        /// </summary>
        public unsafe static ConfBuildingBook.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ConfBuildingBook.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                // Zero maps to null. A new wrapper is made on each read, so reading __9 twice
                // gives two wrapper objects around one native instance.
                return (intPtr == (IntPtr)0) ? null : new ConfBuildingBook.__c(intPtr);
            }
            set
            {
                // Writes the native pointer of value into the static field shared by all users of
                // __c.
                IL2CPP.il2cpp_field_static_set_value(ConfBuildingBook.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static global::Il2CppSystem.Action __9__0_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ConfBuildingBook.__c.NativeFieldInfoPtr___9__0_0, &value);
                IntPtr intPtr = value;
                // Wrapped as an Il2CppSystem.Action so managed code can hold the native delegate.
                // Zero maps to null, and each read makes a new wrapper.
                return (intPtr == (IntPtr)0) ? null : new global::Il2CppSystem.Action(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConfBuildingBook.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the two static fields, looked up by their native names in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__0_0_Internal_Void_0;

        /// <summary>
        /// Resolves __c as a nested type of the outer class pointer, so ConfBuildingBook's class
        /// pointer must be set first. Class init then runs before the static field and method
        /// handles are fetched.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<ConfBuildingBook.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingBook.__c>.NativeClassPtr);
            ConfBuildingBook.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBook.__c>.NativeClassPtr, "<>9");
            ConfBuildingBook.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBook.__c>.NativeClassPtr, "<>9__0_0");
            ConfBuildingBook.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBook.__c>.NativeClassPtr, 100707109);
            ConfBuildingBook.__c.NativeMethodInfoPtr__OnInit_b__0_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBook.__c>.NativeClassPtr, 100707110);
        }

        /// <summary>
        /// Wraps an existing native pointer, as the __9 getter does for the shared instance.
        /// </summary>
        public __c(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBuildingBook.__c>.NativeClassPtr));
            }
        }
    }
}
