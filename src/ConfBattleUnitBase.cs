/*
 * Wraps the native ConfBattleUnitBase class and a nested helper class so managed code can call
 * their native methods. Each wrapper method puts its arguments in a stack array of native pointers
 * and calls il2cpp_runtime_invoke with a method handle the static constructor resolved once. It
 * then raises any native exception as a managed one and wraps a non-zero result in a new managed
 * object, or returns null. OnInit first looks up the override on the object's runtime class, so it
 * follows native virtual dispatch; the other methods call the resolved handle directly. The nested
 * class exposes two native static fields and one method mapping an Effect3017 to an int.
 */
using System;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;

public class ConfBattleUnitBase : ConfBattleUnitBaseBase
{
    /// <summary>
    /// Method handles for the native methods named below; the static constructor fills all of them
    /// and the matching wrapper methods read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_UnitCtrlBase_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Private_List_1_DynInt_UnitCtrlBase_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurAndMaxValue_Public_DataStruct_2_Int32_Int32_UnitDataBase_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_UnitDataBase_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateModel_Public_Void_Int32_RawImage_Int32_Int32_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object at the given pointer without calling the native constructor.
    /// </summary>
    public ConfBattleUnitBase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Has no arguments and no result; a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235603, XrefRangeEnd = 235636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        void** param = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so a native subclass override of OnInit runs instead of this class's own
        // body.
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleUnitBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // Throws only when the native call stored a non-zero exception pointer in intPtr;
        // otherwise it does nothing.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 235651, RefRangeEnd = 235659, XrefRangeStart = 235636, XrefRangeEnd = 235651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<DynInt> GetValues(UnitCtrlBase u, string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        // Two native arguments: the unit pointer first and the key string second, matching the
        // native parameter order.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(u);
        // The managed key is turned into a new native string on every call, because the native
        // method takes only native strings.
        ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitBase.NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_UnitCtrlBase_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<DynInt> result;
        // A zero result means the native method returned null, and this wrapper passes that on as
        // null, not as an empty list.
        if (intPtr2 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned native list pointer in a new managed list wrapper on each call.
            result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Private on the native side but public here; it takes the same unit and key as the
    /// UnitCtrlBase overload of GetValues but invokes its own native method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235701, RefRangeEnd = 235702, XrefRangeStart = 235659, XrefRangeEnd = 235701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<DynInt> GetValue(UnitCtrlBase u, string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(u);
        ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitBase.NativeMethodInfoPtr_GetValue_Private_List_1_DynInt_UnitCtrlBase_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<DynInt> result;
        if (intPtr2 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // As in GetValues, a non-zero native list pointer gets a fresh wrapper and zero
            // becomes null.
            result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Passes unit data and key to the native method and wraps its DataStruct&lt;int, int&gt;
    /// result; the two ints come from the native method unchanged, and a null native result gives
    /// null here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235702, XrefRangeEnd = 235717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataStruct<int, int> GetCurAndMaxValue(UnitDataBase unitData, string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unitData);
        ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitBase.NativeMethodInfoPtr_GetCurAndMaxValue_Public_DataStruct_2_Int32_Int32_UnitDataBase_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        DataStruct<int, int> result;
        if (intPtr2 == System.IntPtr.Zero)
        {
            // Null native result is returned as null rather than as a struct of zeros.
            result = null;
        }
        else
        {
            result = new DataStruct<int, int>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Overload taking UnitDataBase instead of UnitCtrlBase; it is bound to its own native method
    /// handle, not the one used by the UnitCtrlBase overload.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 235809, RefRangeEnd = 235811, XrefRangeStart = 235717, XrefRangeEnd = 235809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<DynInt> GetValues(UnitDataBase unitData, string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unitData);
        ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitBase.NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_UnitDataBase_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<DynInt> result;
        if (intPtr2 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235875, RefRangeEnd = 235876, XrefRangeStart = 235867, XrefRangeEnd = 235875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleUnitBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr))
    {
        System.IntPtr intPtr = default;
        void** param = null;
        // Called with no argument array because the native constructor takes no parameters.
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfBattleUnitBase()
    {
        // Finds the native class by assembly, empty namespace and name, and initializes it before
        // any method lookup.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitBase");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr);
        // Each handle is looked up by metadata token on the class pointer set just above, so these
        // lines must stay after it.
        ConfBattleUnitBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr, 100670606);
        ConfBattleUnitBase.NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_UnitCtrlBase_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr, 100670607);
        ConfBattleUnitBase.NativeMethodInfoPtr_GetValue_Private_List_1_DynInt_UnitCtrlBase_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr, 100670608);
        ConfBattleUnitBase.NativeMethodInfoPtr_GetCurAndMaxValue_Public_DataStruct_2_Int32_Int32_UnitDataBase_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr, 100670609);
        ConfBattleUnitBase.NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_UnitDataBase_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr, 100670610);
        ConfBattleUnitBase.NativeMethodInfoPtr_CreateModel_Public_Void_Int32_RawImage_Int32_Int32_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr, 100670611);
        ConfBattleUnitBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr, 100670612);
    }

    /// <summary>
    /// Wraps a nested native class that holds two static fields and an instance method taking an
    /// Effect3017 and returning an int.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("ConfBattleUnitBase/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native static fields and two native methods of the nested class, set
        /// in its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__GetValue_b__2_0_Internal_Int32_Effect3017_0;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase.__c>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native instance of the nested class without constructing it.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // Found through the outer class's stored pointer rather than by assembly name, so the
            // outer class pointer must already be set.
            UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase.__c>.NativeClassPtr);
            ConfBattleUnitBase.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase.__c>.NativeClassPtr, "<>9");
            ConfBattleUnitBase.__c.NativeFieldInfoPtr___9__2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase.__c>.NativeClassPtr, "<>9__2_0");
            ConfBattleUnitBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase.__c>.NativeClassPtr, 100707104);
            ConfBattleUnitBase.__c.NativeMethodInfoPtr__GetValue_b__2_0_Internal_Int32_Effect3017_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase.__c>.NativeClassPtr, 100707105);
        }

        public unsafe static ConfBattleUnitBase.__c __9
        {
            // Copies the native static field's value into a local pointer; zero gives null,
            // anything else gives a new wrapper.
            get
            {
                System.IntPtr intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ConfBattleUnitBase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                ConfBattleUnitBase.__c result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfBattleUnitBase.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // Passes the value's native pointer to the runtime as the static field's new
                // contents.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ConfBattleUnitBase.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed ReturnAction&lt;int, Effect3017&gt;, the same Effect3017-to-int shape as
        /// _GetValue_b__2_0; it is read and written the same way as __9.
        /// </summary>
        public unsafe static ReturnAction<int, Effect3017> __9__2_0
        {
            get
            {
                System.IntPtr intPtr;
                // Same static-field read as __9, wrapping a non-zero pointer in a new ReturnAction
                // wrapper.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ConfBattleUnitBase.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                ReturnAction<int, Effect3017> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, Effect3017>(intPtr2);
                }
                return result;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ConfBattleUnitBase.__c.NativeFieldInfoPtr___9__2_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe int _GetValue_b__2_0(Effect3017 v)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // One argument slot holding the Effect3017 pointer.
            void** param = stackalloc void*[1];
            *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitBase.__c.NativeMethodInfoPtr__GetValue_b__2_0_Internal_Int32_Effect3017_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int boxed, so the result is unboxed and read as an int;
            // RaiseExceptionIfNecessary runs first, so a failed call throws before reaching this
            // read. For example, a native result of 7 arrives boxed and is returned as 7.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native instance of the nested class and runs its native parameterless
        /// constructor, the same pattern as the outer parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitBase.__c>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            void** param = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
