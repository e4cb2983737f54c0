/*
 * Exposes a native runtime object with one boolean flag, lets managed code run its OnCreate, and
 * wraps a nested native type named <>c. The outer static constructor resolves the class, the
 * isForceAdd field and two methods. The nested type's static constructor then finds <>c inside
 * that outer class and resolves its two static fields, its constructor and a method that maps a
 * PropsData to a float. Those static fields hold a <>c instance and a ReturnAction<float,
 * DataProps.PropsData>, which are read and written through native static-field calls and wrapped
 * as managed objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionNpcUsePropsAddHM : UnitActionBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_isForceAdd;

    // Constructors
    static UnitActionNpcUsePropsAddHM()
    {
        // The class must be found and initialised first, because the field lookup and both
        // token-based method lookups below take its pointer.
        Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionNpcUsePropsAddHM");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr);
        UnitActionNpcUsePropsAddHM.NativeFieldInfoPtr_isForceAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr, "isForceAdd");
        UnitActionNpcUsePropsAddHM.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr, 100697945);
        UnitActionNpcUsePropsAddHM.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr, 100697946);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer without running any native constructor.
    /// </summary>
    public UnitActionNpcUsePropsAddHM(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2992771, XrefRangeEnd = 2992859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = null;
        // Virtual lookup on the object's runtime class picks any subclass override. A native
        // exception is turned into a managed one by the next line.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr));
        }
    }

    public unsafe bool isForceAdd
    {
        get
        {
            // The flag is read as one bool at the object's address plus the field offset, which is
            // fetched again on every access.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcUsePropsAddHM.NativeFieldInfoPtr_isForceAdd));
            return *(bool*)fieldPointer;
        }
        // The value is written in place with no write barrier, since the field holds a plain
        // value, not a reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcUsePropsAddHM.NativeFieldInfoPtr_isForceAdd)) = value;
        }
    }

    // Nested Types
    [global::System.Serializable]
    [ObfuscatedName("UnitActionNpcUsePropsAddHM/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Single_PropsData_0;

        // Constructors
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr))
        {
            // By now the base pointer constructor has wrapped a fresh object from
            // il2cpp_object_new. The lines below run the native parameterless constructor on it,
            // so the object is allocated before it is initialised.
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UnitActionNpcUsePropsAddHM.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The nested type is looked up inside the outer class pointer, so this depends on the
            // outer static constructor having already set that pointer.
            Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr);
            // <>9 and <>9__2_0 are the native field names; the managed properties below expose
            // them as __9 and __9__2_0.
            UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr, "<>9");
            UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr, "<>9__2_0");
            UnitActionNpcUsePropsAddHM.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr, 100719255);
            UnitActionNpcUsePropsAddHM.__c.NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr, 100719256);
        }

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2992761, XrefRangeEnd = 2992762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float _OnCreate_b__2_0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // One argument slot is allocated on the stack. v is converted with
            // Il2CppObjectBaseToPtr rather than its NotNull form, so a null PropsData is passed as
            // a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UnitActionNpcUsePropsAddHM.__c.NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns the float boxed, so the box is unboxed and its data read as
            // a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionNpcUsePropsAddHM.__c>.NativeClassPtr));
            }
        }

        public static unsafe UnitActionNpcUsePropsAddHM.__c __9
        {
            get
            {
                IntPtr __1;
                // The static value is copied into a local. A zero pointer means the field is unset
                // and maps to null. Otherwise a new wrapper is made on each read, so two reads
                // give distinct managed objects over the same native one.
                IL2CPP.il2cpp_field_static_get_value(UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9, &__1);
                return __1 == IntPtr.Zero ? null : new UnitActionNpcUsePropsAddHM.__c(__1);
            }
            set
            {
                // Using the non-NotNull conversion lets null be stored as a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_field_static_set_value(UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReturnAction<float, DataProps.PropsData> __9__2_0
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9__2_0, &__1);
                // Uses the same null mapping as __9. A non-null pointer is wrapped as a delegate
                // whose float-from-PropsData signature matches _OnCreate_b__2_0.
                return __1 == IntPtr.Zero ? null : new ReturnAction<float, DataProps.PropsData>(__1);
            }
            set
            {
                // Assigning null stores a zero pointer, leaving the field unset for the getter
                // above.
                IL2CPP.il2cpp_field_static_set_value(UnitActionNpcUsePropsAddHM.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
