/*
 * Wraps native IL2CPP objects of DataProps.PropsData and two helper classes nested in DataProps,
 * so managed code can read and write their fields and call their methods. Each static constructor
 * finds the native class by its nested name under DataProps, initialises it, and caches field and
 * method handles; every accessor and call afterwards depends on those cached handles. Field reads
 * use raw offsets from the object pointer, and writes go through the GC write barrier. Method
 * calls pack argument pointers into an array, invoke through il2cpp_runtime_invoke, rethrow any
 * native exception, then convert the returned pointer back to a wrapper or value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataProps : Il2CppSystem.Object
{
    public partial class PropsData : Il2CppSystem.Object
    {
        public unsafe string soleID
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset
                // of soleID; the pointer stored there is a native string, and each read converts
                // it into a managed string.
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropsData.NativeFieldInfoPtr_soleID));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
                // the garbage collector sees the new reference; a raw pointer write could leave
                // the new string untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PropsData.NativeFieldInfoPtr_soleID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStructArray<int> values
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropsData.NativeFieldInfoPtr_values));
                nint pointer = *(nint*)fieldPtr;
                // A zero pointer means the native field holds no array, so null is returned;
                // otherwise each read builds a fresh wrapper around the same native array.
                return (pointer == 0) ? null : new Il2CppStructArray<int>(pointer);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through the plain pointer conversion rather than the NotNull form
                // used for the instance, matching how the getter maps a zero pointer to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PropsData.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string valuesStr
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropsData.NativeFieldInfoPtr_valuesStr));
                // Same offset-plus-read pattern as soleID, here for the valuesStr string field.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PropsData.NativeFieldInfoPtr_valuesStr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ConfItemPropsItem _propsItem
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropsData.NativeFieldInfoPtr__propsItem));
                nint pointer = *(nint*)fieldPtr;
                // The stored reference is wrapped as a ConfItemPropsItem only when it is non-zero.
                return (pointer == 0) ? null : new ConfItemPropsItem(pointer);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PropsData.NativeFieldInfoPtr__propsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native SetValuesStr overload that takes two string arrays. The static
        /// constructor also resolves (Int32, String) overloads of SetValuesStr and
        /// SetValuesLocalStr, but this wrapper is bound only to the array overload.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 2425476, RefRangeEnd = 2425489, XrefRangeStart = 2425456, XrefRangeEnd = 2425476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetValuesStr(Il2CppStringArray values, [Optional] Il2CppStringArray valuesLocalText)
        {
            // The result is discarded; the call only checks that the wrapper has a native object
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default(nint);
            // Native invocation takes an array of argument pointers in parameter order, so slot 0
            // holds values and slot 1 holds valuesLocalText; swapping them would swap the
            // arguments.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valuesLocalText);
            IL2CPP.il2cpp_runtime_invoke(PropsData.NativeMethodInfoPtr_SetValuesStr_Public_Void_ArrayOf_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            // result receives any exception thrown inside the native method, and this rethrows it
            // as a managed exception, so the method returns normally only if the native call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 2425504, RefRangeEnd = 2425528, XrefRangeStart = 2425489, XrefRangeEnd = 2425504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStringArray GetValuesStr()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default(nint);
            nint* ptr = null;
            // The native method takes no parameters, so a null argument array is passed.
            nint num = IL2CPP.il2cpp_runtime_invoke(PropsData.NativeMethodInfoPtr_GetValuesStr_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The returned native array pointer is wrapped, and zero maps to null.
            return (num == 0) ? null : new Il2CppStringArray(num);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2425542, RefRangeEnd = 2425548, XrefRangeStart = 2425528, XrefRangeEnd = 2425542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStringArray GetValuesLocalText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default(nint);
            nint* ptr = null;
            // Same call pattern as GetValuesStr, but bound to the native GetValuesLocalText method
            // handle.
            nint num = IL2CPP.il2cpp_runtime_invoke(PropsData.NativeMethodInfoPtr_GetValuesLocalText_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return (num == 0) ? null : new Il2CppStringArray(num);
        }

        /// <summary>
        /// Invokes the native generic To method instantiated for T. The handle comes from
        /// MethodInfoStoreGeneric_To_Public_T_0&lt;T&gt;.Pointer, which is computed once for each
        /// distinct T the first time that nested class is touched. The first call for each T
        /// therefore pays for the reflection lookup. PointerToValueGeneric converts the returned
        /// pointer to T.
        /// </summary>
        [CallerCount(337)]
        [CachedScanResults(RefRangeStart = 2425549, RefRangeEnd = 2425886, XrefRangeStart = 2425548, XrefRangeEnd = 2425549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T To<T>() where T : PropsDataBase, new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default(nint);
            nint* arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(PropsData.MethodInfoStoreGeneric_To_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.PointerToValueGeneric<T>(num, false, true);
        }

        /// <summary>
        /// Allocates a new native PropsData with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. Allocation must
        /// come first because the constructor invocation needs the object pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2425896, RefRangeEnd = 2425898, XrefRangeStart = 2425886, XrefRangeEnd = 2425896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropsData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsData>.NativeClassPtr))
        {
            nint result = default(nint);
            nint* arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(PropsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Resolves the native class as the nested type named PropsData under DataProps, so the
        /// DataProps class pointer must already be set. Class initialisation runs before any handle
        /// lookup. Fields are found by name and methods by metadata token, and every property and
        /// method wrapper above reads these cached handles.
        /// </summary>
        static PropsData()
        {
            Il2CppClassPointerStore<PropsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsData>.NativeClassPtr);
            PropsData.NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsData>.NativeClassPtr, "soleID");
            PropsData.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsData>.NativeClassPtr, "values");
            PropsData.NativeFieldInfoPtr_valuesStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsData>.NativeClassPtr, "valuesStr");
            PropsData.NativeFieldInfoPtr__propsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsData>.NativeClassPtr, "_propsItem");
            PropsData.NativeMethodInfoPtr_get_propsType_Public_get_PropsDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707873);
            PropsData.NativeMethodInfoPtr_set_propsType_Public_set_Void_PropsDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707874);
            PropsData.NativeMethodInfoPtr_get_propsID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707875);
            PropsData.NativeMethodInfoPtr_set_propsID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707876);
            PropsData.NativeMethodInfoPtr_get_propsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707877);
            PropsData.NativeMethodInfoPtr_set_propsCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707878);
            PropsData.NativeMethodInfoPtr_get_propsItem_Public_get_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707879);
            PropsData.NativeMethodInfoPtr_get_propsInfoBase_Public_get_PropsInfoDataBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707880);
            PropsData.NativeMethodInfoPtr_get_hashData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707881);
            PropsData.NativeMethodInfoPtr_NewProps_Public_Static_PropsData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707882);
            PropsData.NativeMethodInfoPtr_NewPropsNotData_Public_Static_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707883);
            PropsData.NativeMethodInfoPtr_NewMartial_Public_Static_PropsData_MartialType_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707884);
            PropsData.NativeMethodInfoPtr_NewMartial_Public_Static_PropsData_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707885);
            PropsData.NativeMethodInfoPtr_New_Private_Static_PropsData_Int32_Int32_PropsDataType_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707886);
            PropsData.NativeMethodInfoPtr_AddValues_Public_Void_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707887);
            PropsData.NativeMethodInfoPtr_Clone_Public_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707888);
            PropsData.NativeMethodInfoPtr_SetValuesStr_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707889);
            PropsData.NativeMethodInfoPtr_SetValuesLocalStr_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707890);
            PropsData.NativeMethodInfoPtr_SetValuesStr_Public_Void_ArrayOf_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707891);
            PropsData.NativeMethodInfoPtr_GetValuesStr_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707892);
            PropsData.NativeMethodInfoPtr_GetValuesLocalText_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707893);
            PropsData.NativeMethodInfoPtr_To_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707894);
            PropsData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsData>.NativeClassPtr, 100707895);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public PropsData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a reflection Type from the native class pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsData>.NativeClassPtr));

        /// <summary>
        /// Holds the handle of To specialised for T. It takes the generic definition as a
        /// reflection MethodInfo, calls MakeGenericMethod with T's native type, and converts the
        /// result back to a method pointer. The static initializer runs once per closed T, so T's
        /// class pointer in Il2CppClassPointerStore must be set by then.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_To_Public_T_0<T>
        {
            internal unsafe static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropsData.NativeMethodInfoPtr_To_Public_T_0, Il2CppClassPointerStore<PropsData>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    }

    [Serializable]
    [ObfuscatedName("DataProps/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field &lt;&gt;9, which the __9 property reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the native static field behind __9__45_0, which holds a ReturnAction&lt;int,
        /// PropsData&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__45_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DelProps_b__45_0_Internal_Int32_PropsData_0;

        /// <summary>
        /// Allocates a native &lt;&gt;c instance and runs its native constructor, in the same order
        /// as the PropsData constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint result = default(nint);
            nint* arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Passes one PropsData to the native _DelProps_b__45_0 method and returns its int result.
        /// The runtime returns the int boxed, so the result pointer is unboxed and its first four
        /// bytes are read as the value.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _DelProps_b__45_0(PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__DelProps_b__45_0_Internal_Int32_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Resolves &lt;&gt;c as a nested type of DataProps by its literal name, initialises it,
        /// and caches its two static-field handles and two method handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707897);
            __c.NativeMethodInfoPtr__DelProps_b__45_0_Internal_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707898);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// The getter copies the native static field into a local through its address and wraps a
        /// non-zero pointer; the setter stores the value's native pointer into that static field.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint pointer = value;
                return (pointer == 0) ? null : new __c(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern as __9, typed as ReturnAction&lt;int, PropsData&gt;.
        /// </summary>
        public unsafe static ReturnAction<int, PropsData> __9__45_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_0, &value);
                nint pointer = value;
                return (pointer == 0) ? null : new ReturnAction<int, PropsData>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("DataProps/<>c__DisplayClass57_0")]
    public sealed partial class __c__DisplayClass57_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_propsData;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DelPropsItem_b__0_Internal_Boolean_PropsData_0;

        /// <summary>
        /// Allocates a native display-class instance and runs its native constructor, in the same
        /// order as the other parameterless constructors here.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass57_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
        {
            nint result = default(nint);
            nint* arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Passes one PropsData to the native _DelPropsItem_b__0 method and returns its result as a
        /// bool. The boxed native boolean is unboxed and its single byte is compared with zero, so
        /// any non-zero byte counts as true.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2425898, XrefRangeEnd = 2425900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DelPropsItem_b__0(PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass57_0.NativeMethodInfoPtr__DelPropsItem_b__0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }
    }
}
