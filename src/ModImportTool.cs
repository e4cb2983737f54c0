/*
 * Exposes a native IL2CPP class to managed code so its static import routines can be called:
 * loading mod export data from a file, loading that data into configuration, checking and loading
 * table items given as string dictionaries, and importing a JSON file. Each routine wrapper packs
 * its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with a zero
 * instance pointer. It then turns any native exception into a managed one and wraps the returned
 * pointer. The static constructor has to resolve the class and method-info pointers before any
 * wrapper can work. Three nested classes mirror native nested types, reading and writing their
 * fields at offsets inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class ModImportTool : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these five pointers is filled only by the static constructor, from a metadata token,
    /// and identifies the native method that the matching wrapper below invokes. The one paired
    /// with LoadModExportDataToConf is used by that wrapper further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadModExportDataToConf_Public_Static_DataStruct_2_Data_String_Data_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadModExportData_Public_Static_Data_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadTableItemCheck_Private_Static_String_Data_String_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadTableItem_Private_Static_Void_String_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ImportJson_Private_Static_Void_Data_String_0;

    /// <summary>
    /// Mirrors a native nested type with four fields: two string-splitting delegates, a table name
    /// and a ConfBaseItem. A __c__DisplayClass3_1 object reaches an instance of it through its
    /// field_Public___c__DisplayClass3_0_0 property.
    /// </summary>
    [ObfuscatedName("ModImportTool/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles, passed to il2cpp_field_get_offset to find where each field sits
        /// inside a native instance; they stay zero until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_valueSplit1Call;

        private static readonly IntPtr NativeFieldInfoPtr_valueSplit2Call;

        private static readonly IntPtr NativeFieldInfoPtr_tableName;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ReturnAction<UnhollowerBaseLib.Il2CppStringArray, string> valueSplit1Call
        {
            get
            {
                // The field's address is the object's base pointer plus the offset from its field
                // info, and the stored pointer is read from there. A zero pointer gives null;
                // otherwise a new wrapper is built around the same native delegate on every read.
                IntPtr tempPtr5 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueSplit1Call);
                IntPtr tempPtr6 = *(IntPtr*)tempPtr5;
                return (tempPtr6 == IntPtr.Zero) ? null : new ReturnAction<UnhollowerBaseLib.Il2CppStringArray, string>(tempPtr6);
            }
            set
            {
                IntPtr obj = base.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector's write barrier records the new reference, which a raw pointer write
                // would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueSplit1Call)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ReturnAction<UnhollowerBaseLib.Il2CppReferenceArray<UnhollowerBaseLib.Il2CppStringArray>, string> valueSplit2Call
        {
            get
            {
                IntPtr tempPtr7 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueSplit2Call);
                IntPtr tempPtr8 = *(IntPtr*)tempPtr7;
                // Same offset read as valueSplit1Call; only the delegate's generic arguments
                // differ, naming an array of string arrays instead of a single string array.
                return (tempPtr8 == IntPtr.Zero) ? null : new ReturnAction<UnhollowerBaseLib.Il2CppReferenceArray<UnhollowerBaseLib.Il2CppStringArray>, string>(tempPtr8);
            }
            set
            {
                IntPtr obj2 = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (IntPtr)((byte*)(void*)obj2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueSplit2Call)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string tableName
        {
            get
            {
                IntPtr tempPtr3 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableName);
                // Reads the native string pointer stored at the field offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)tempPtr3);
            }
            set
            {
                IntPtr obj = base.Pointer;
                // The managed value is first converted into a new native string, and that native
                // pointer is what gets stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ConfBaseItem item
        {
            get
            {
                IntPtr tempPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                IntPtr tempPtr2 = *(IntPtr*)tempPtr;
                // A zero field means no item is set, so null is returned instead of a wrapper
                // around a zero pointer.
                if (tempPtr2 != IntPtr.Zero)
                {
                    return new ConfBaseItem(tempPtr2);
                }
                return null;
            }
            set
            {
                IntPtr obj = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass3_0()
        {
            // The nested type is found by name under the parent's class pointer, so
            // ModImportTool's class pointer must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModImportTool>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Runs the native class initializer before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_valueSplit1Call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "valueSplit1Call");
            NativeFieldInfoPtr_valueSplit2Call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "valueSplit2Call");
            NativeFieldInfoPtr_tableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "tableName");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "item");
            // The native constructor is looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100708572);
        }

        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run on this
        /// path.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Mirrors a native nested type that holds a reflection FieldInfo and a link to a
    /// __c__DisplayClass3_0 object, and whose one method takes a single string and returns nothing.
    /// </summary>
    [ObfuscatedName("ModImportTool/<>c__DisplayClass3_1")]
    public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_infoItem;

        /// <summary>
        /// The property backed by this handle has a different name from the native field it maps
        /// to; only the string given to GetIl2CppField in the static constructor ties the two
        /// together.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadTableItem_b__2_Internal_Void_String_0;

        public unsafe Il2CppSystem.Reflection.FieldInfo infoItem
        {
            get
            {
                IntPtr tempPtr2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoItem);
                IntPtr tempPtr3 = *(IntPtr*)tempPtr2;
                if (tempPtr3 != IntPtr.Zero)
                {
                    return new Il2CppSystem.Reflection.FieldInfo(tempPtr3);
                }
                return null;
            }
            set
            {
                IntPtr obj = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ModImportTool.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
        {
            get
            {
                IntPtr tempPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
                IntPtr tempPtr2 = *(IntPtr*)tempPtr;
                return (tempPtr2 == IntPtr.Zero) ? null : new ModImportTool.__c__DisplayClass3_0(tempPtr2);
            }
            set
            {
                IntPtr obj = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass3_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModImportTool>.NativeClassPtr, "<>c__DisplayClass3_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr);
            NativeFieldInfoPtr_infoItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "infoItem");
            // The string must match the native field name exactly; the managed property name plays
            // no part in this lookup.
            NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100708573);
            // Both method handles are looked up by metadata token, so renaming the managed
            // wrappers does not affect which native methods are called.
            NativeMethodInfoPtr__LoadTableItem_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100708574);
        }

        public __c__DisplayClass3_1(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2460643, XrefRangeEnd = 2460723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadTableItem_b__2(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one string argument is converted to a native string and placed in a one-slot
            // array, which il2cpp_runtime_invoke reads as the argument list for the instance call.
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadTableItem_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            // A native exception is rethrown here; on success nothing is returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Mirrors a native nested type with three static fields: one holding an instance of the type,
    /// and two holding delegates typed like the two string-splitting methods this class wraps.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ModImportTool/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadTableItem_b__3_0_Internal_ArrayOf_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadTableItem_b__3_1_Internal_ArrayOf_ArrayOf_String_0;

        public static unsafe __c __9
        {
            get
            {
                IntPtr tempPtr = default(IntPtr);
                // il2cpp_field_static_get_value copies the static field's pointer into the local;
                // zero means the field is unset and gives null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &tempPtr);
                IntPtr intPtr = tempPtr;
                return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReturnAction<UnhollowerBaseLib.Il2CppStringArray, string> __9__3_0
        {
            get
            {
                IntPtr tempPtr = default(IntPtr);
                // Same static read as __9, but the result is wrapped as a delegate of the
                // single-array shape.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &tempPtr);
                IntPtr intPtr = tempPtr;
                return (intPtr == IntPtr.Zero) ? null : new ReturnAction<UnhollowerBaseLib.Il2CppStringArray, string>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReturnAction<UnhollowerBaseLib.Il2CppReferenceArray<UnhollowerBaseLib.Il2CppStringArray>, string> __9__3_1
        {
            get
            {
                IntPtr tempPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &tempPtr);
                IntPtr intPtr = tempPtr;
                return (intPtr == IntPtr.Zero) ? null : new ReturnAction<UnhollowerBaseLib.Il2CppReferenceArray<UnhollowerBaseLib.Il2CppStringArray>, string>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // Looked up as a nested type under ModImportTool, like the other nested classes.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModImportTool>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708576);
            NativeMethodInfoPtr__LoadTableItem_b__3_0_Internal_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708577);
            NativeMethodInfoPtr__LoadTableItem_b__3_1_Internal_ArrayOf_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708578);
        }

        public __c(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2460723, XrefRangeEnd = 2460737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnhollowerBaseLib.Il2CppStringArray _LoadTableItem_b__3_0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadTableItem_b__3_0_Internal_ArrayOf_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStringArray(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2460737, XrefRangeEnd = 2460753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnhollowerBaseLib.Il2CppStringArray> _LoadTableItem_b__3_1(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadTableItem_b__3_1_Internal_ArrayOf_ArrayOf_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnhollowerBaseLib.Il2CppStringArray>(intPtr);
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeEnd = 2460838, RefRangeStart = 2460834, XrefRangeEnd = 2460834, XrefRangeStart = 2460820, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe static ModExportData.Data LoadModExportData(string modExportDataFile)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(modExportDataFile);
        IntPtr exc = default(IntPtr);
        // The instance pointer is IntPtr.Zero because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadModExportData_Public_Static_Data_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new ModExportData.Data(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 2461431, RefRangeStart = 2461430, XrefRangeEnd = 2461430, XrefRangeStart = 2460881, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe static void LoadTableItem(string tableName, Il2CppSystem.Collections.Generic.Dictionary<string, string> itemValues)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(tableName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemValues);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTableItem_Private_Static_Void_String_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        // The native routine returns nothing, so success shows only as the absence of an
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 2461675, RefRangeStart = 2461674, XrefRangeEnd = 2461674, XrefRangeStart = 2461431, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe static void ImportJson(ModExportData.Data data, string jsonFile)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(jsonFile);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImportJson_Private_Static_Void_Data_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ModImportTool()
    {
        // Resolves the native class from Assembly-CSharp.dll by assembly, namespace and class
        // name. Every wrapper in this class, and every nested-type lookup, depends on this
        // pointer.
        Il2CppClassPointerStore<ModImportTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModImportTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModImportTool>.NativeClassPtr);
        // The method handles are resolved by metadata token after class init, so all five are
        // ready before any static wrapper is called.
        NativeMethodInfoPtr_LoadModExportDataToConf_Public_Static_DataStruct_2_Data_String_Data_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModImportTool>.NativeClassPtr, 100683597);
        NativeMethodInfoPtr_LoadModExportData_Public_Static_Data_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModImportTool>.NativeClassPtr, 100683598);
        NativeMethodInfoPtr_LoadTableItemCheck_Private_Static_String_Data_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModImportTool>.NativeClassPtr, 100683599);
        NativeMethodInfoPtr_LoadTableItem_Private_Static_Void_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModImportTool>.NativeClassPtr, 100683600);
        NativeMethodInfoPtr_ImportJson_Private_Static_Void_Data_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModImportTool>.NativeClassPtr, 100683601);
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, this constructor is
    /// reachable only through derived wrappers.
    /// </summary>
    public ModImportTool(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from ModImportTool's class pointer each time it is read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModImportTool>.NativeClassPtr));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 2460820, RefRangeStart = 2460819, XrefRangeEnd = 2460819, XrefRangeStart = 2460753, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe static DataStruct<ModExportData.Data, string> LoadModExportDataToConf(ModExportData.Data data, string modExportDataFile)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(modExportDataFile);
        IntPtr exc = default(IntPtr);
        // Static invocation again, with a zero instance pointer and the two-slot argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadModExportDataToConf_Public_Static_DataStruct_2_Data_String_Data_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new DataStruct<ModExportData.Data, string>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 2460881, RefRangeStart = 2460880, XrefRangeEnd = 2460880, XrefRangeStart = 2460838, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe static string LoadTableItemCheck(ModExportData.Data data, string tableName, Il2CppSystem.Collections.Generic.Dictionary<string, string> itemValues)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tableName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemValues);
        IntPtr exc = default(IntPtr);
        IntPtr str = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTableItemCheck_Private_Static_String_Data_String_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native routine returns a string pointer, which is converted to a managed string
        // before being returned.
        return IL2CPP.Il2CppStringToManaged(str);
    }
}
