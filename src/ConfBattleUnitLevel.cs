/*
 * Exposes the native IL2CPP class ConfBattleUnitLevel and a nested helper object to managed code,
 * forwarding every call across the runtime boundary. The static constructor resolves the native
 * class and its method handles once. Each wrapper method then turns itself into a native pointer,
 * invokes the cached handle through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The nested class finds itself through the outer class pointer, so it relies on the
 * outer static constructor having set that pointer. Results come back either by unboxing, as in
 * maxLevel, or by wrapping native pointers in new managed wrappers, as in unitAttrs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleUnitLevel : ConfBattleUnitLevelBase
{
    public unsafe int maxLevel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236022, RefRangeEnd = 236023, XrefRangeStart = 236016, XrefRangeEnd = 236022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Acts as a null check: it fails when this wrapper holds no native object, before any
            // call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr error = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitLevel.NativeMethodInfoPtr_get_maxLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref error);
            // Turns a native exception reported through error into a managed throw; without it the
            // unbox below would run on a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(error);
            // The runtime returns value types boxed, so the result is unboxed to get a pointer to
            // the int, which is then read through.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr error = default(IntPtr);
        IntPtr* args = null;
        // The method is first resolved against the object's runtime class, so a native subclass's
        // override of OnInit runs instead of this class's own version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleUnitLevel.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref error);
        Il2CppException.RaiseExceptionIfNecessary(error);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds it to the wrapper through the IntPtr
    /// constructor, then runs the native parameterless constructor on it. Allocation alone does not
    /// run the constructor body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236155, RefRangeEnd = 236156, XrefRangeStart = 236147, XrefRangeEnd = 236155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleUnitLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr))
    {
        IntPtr error = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref error);
        Il2CppException.RaiseExceptionIfNecessary(error);
    }

    /// <summary>
    /// Method handles cached by the static constructor; each wrapper passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_maxLevel_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitLevelItem_Public_ConfBattleUnitLevelItem_Int32_BattleUnitLevelData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class is looked up by assembly name, empty namespace and
    /// class name. Class init then runs the native static setup before any method handle is fetched
    /// by its metadata token.
    /// </summary>
    static ConfBattleUnitLevel()
    {
        Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr);
        ConfBattleUnitLevel.NativeMethodInfoPtr_get_maxLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr, 100670617);
        ConfBattleUnitLevel.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr, 100670618);
        ConfBattleUnitLevel.NativeMethodInfoPtr_GetUnitLevelItem_Public_ConfBattleUnitLevelItem_Int32_BattleUnitLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr, 100670619);
        ConfBattleUnitLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr, 100670620);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public ConfBattleUnitLevel(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer through its type handle.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holds state in unitAttrs for the native method _GetUnitLevelItem_b__0, which runs on an
    /// instance of this class.
    /// </summary>
    [ObfuscatedName("ConfBattleUnitLevel/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same allocate-then-construct sequence as the outer constructor, using this
        /// nested class's own pointer and handle.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleUnitLevel.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr error = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitLevel.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235993, XrefRangeEnd = 236016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetUnitLevelItem_b__0(string attr)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr error = default(IntPtr);
            // One argument slot on the stack. The managed string is converted into a native
            // string, so the runtime receives an IL2CPP string pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(attr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitLevel.__c__DisplayClass3_0.NativeMethodInfoPtr__GetUnitLevelItem_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref error);
            Il2CppException.RaiseExceptionIfNecessary(error);
        }

        public Dictionary<string, int> unitAttrs
        {
            get
            {
                unsafe
                {
                    // Reads the field directly: the object's address plus the offset from the
                    // cached field handle gives where the reference is stored.
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevel.__c__DisplayClass3_0.NativeFieldInfoPtr_unitAttrs));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    // A zero pointer means the native field is unset and maps to null. Otherwise a
                    // new wrapper is created on each read, so two reads give distinct wrapper
                    // objects for one native dictionary.
                    return (fieldValue == (IntPtr)0) ? null : new Dictionary<string, int>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                    // garbage collector records the new reference held in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitLevel.__c__DisplayClass3_0.NativeFieldInfoPtr_unitAttrs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Field handle for unitAttrs, looked up by name in the static constructor and used for its
        /// offset in both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unitAttrs;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetUnitLevelItem_b__0_Internal_Void_String_0;

        /// <summary>
        /// Finds this class as a nested type of the outer class pointer, so that pointer must
        /// already be set by the outer static constructor.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<ConfBattleUnitLevel.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleUnitLevel>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitLevel.__c__DisplayClass3_0>.NativeClassPtr);
            ConfBattleUnitLevel.__c__DisplayClass3_0.NativeFieldInfoPtr_unitAttrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitLevel.__c__DisplayClass3_0>.NativeClassPtr, "unitAttrs");
            ConfBattleUnitLevel.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitLevel.__c__DisplayClass3_0>.NativeClassPtr, 100707106);
            ConfBattleUnitLevel.__c__DisplayClass3_0.NativeMethodInfoPtr__GetUnitLevelItem_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitLevel.__c__DisplayClass3_0>.NativeClassPtr, 100707107);
        }

        public __c__DisplayClass3_0(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleUnitLevel.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }
    }
}
