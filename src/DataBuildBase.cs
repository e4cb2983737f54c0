/*
 * Exposes a native runtime class and its two nested classes to managed code through proxy objects
 * that hold a raw native pointer. Each static constructor runs before the class is first used. It
 * resolves the native class and its field and method handles, and the members below read those
 * handles. Method wrappers pack their arguments into a stack buffer and dispatch through the
 * runtime to the override on the object's actual class. They then turn a reported native exception
 * into a managed one and wrap any returned pointer. Field properties read and write the native
 * object's memory directly at offsets the runtime supplies.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DataBuildBase : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without creating or initialising anything; the parameterless
    /// constructor below builds on it after allocating.
    /// </summary>
    public DataBuildBase(IntPtr a) : base(a) {}

    [CallerCount(0)]
    public unsafe BuildDataBase AddBuild(List<Vector2Int> points, Il2CppStringArray values) {
        // The result is discarded, so this call only checks this object's native pointer before
        // any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        IntPtr arg0 = default(IntPtr);
        // One slot per parameter, filled in the order the native signature declares them; the
        // buffer lives only for this call.
        var argsPtr = stackalloc IntPtr[2];
        argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
        argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The virtual lookup runs on the object's runtime class, so the native override for this
        // abstract method executes, not the base declaration.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBuildBase.NativeMethodInfoPtr_AddBuild_Public_Abstract_Virtual_New_BuildDataBase_List_1_Vector2Int_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref arg0);
        // Must run before the result is used, since the result has no meaning once the native call
        // has thrown.
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        IntPtr intPtr = result;
        BuildDataBase result2;
        // A zero pointer becomes null rather than a wrapper around address zero, so callers can
        // test the result against null.
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            // Each call builds a fresh wrapper, so two lookups of the same native object give
            // distinct managed instances.
            result2 = new BuildDataBase(intPtr);
        }
        return result2;
    }

    [CallerCount(0)]
    public unsafe void DelBuild(string id) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg0 = default(IntPtr);
        var argsPtr = stackalloc IntPtr[1];
        // The managed string is copied into a new native string on every call.
        argsPtr[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBuildBase.NativeMethodInfoPtr_DelBuild_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [CallerCount(0)]
    public unsafe BuildDataBase GetBuild(string id) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg0 = default(IntPtr);
        var argsPtr = stackalloc IntPtr[1];
        argsPtr[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBuildBase.NativeMethodInfoPtr_GetBuild_Public_Abstract_Virtual_New_BuildDataBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        IntPtr intPtr = result;
        BuildDataBase result2;
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = new BuildDataBase(intPtr);
        }
        return result2;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426639, XrefRangeEnd = 2426642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetBuild<T>(string id) where T : BuildDataBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg0 = default(IntPtr);
        var argsPtr = stackalloc IntPtr[1];
        argsPtr[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        // The per-T pointer is resolved the first time the store class is touched for a given T
        // and is reused on later calls with that T.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataBuildBase.MethodInfoStoreGeneric_GetBuild_Public_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        // Converts the raw result pointer into a T value, where the non-generic overload
        // constructs a BuildDataBase wrapper itself.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Builds a runtime Type object from the native class pointer the static constructor resolved.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr));} }

    [CallerCount(20990)]
    public unsafe DataBuildBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr)) {
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        // The native constructor takes no arguments, so a null parameter buffer is passed.
        IL2CPP.il2cpp_runtime_invoke(DataBuildBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DataBuildBase() {
        // Resolves the native class by assembly and class name; every handle lookup below depends
        // on this pointer.
        Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildBase");
        // Runs the native class initialisation before any method handle is requested, so the
        // native statics are ready when the wrappers first call in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr);
        // Method handles are looked up by metadata token on this class and stored in the static
        // fields the invoke calls read.
        DataBuildBase.NativeMethodInfoPtr_AddBuild_Public_Abstract_Virtual_New_BuildDataBase_List_1_Vector2Int_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr, 100682831);
        DataBuildBase.NativeMethodInfoPtr_DelBuild_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr, 100682832);
        DataBuildBase.NativeMethodInfoPtr_GetBuild_Public_Abstract_Virtual_New_BuildDataBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr, 100682833);
        DataBuildBase.NativeMethodInfoPtr_GetBuild_Public_Abstract_Virtual_New_BuildDataBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr, 100682834);
        DataBuildBase.NativeMethodInfoPtr_GetBuild_Public_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr, 100682835);
        DataBuildBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr, 100682836);
    }

    /// <summary>
    /// Proxy for a nested native class that holds an integer field and an object reference, both
    /// reached through field offsets rather than method calls.
    /// </summary>
    public class BuildSubData : BuildDataBase
    {
        public BuildSubData(IntPtr a) : base(a) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildBase.BuildSubData>.NativeClassPtr));} }

        public unsafe int addDay {
            get {
                // The field's byte offset is added to the object's base address; with an offset of
                // 16, for example, the int at base address plus 16 is read.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DataBuildBase.BuildSubData.NativeFieldInfoPtr_addDay));
                return *(int*) ptr;
            }
            // A plain int store in place, unlike the reference fields, which go through the write
            // barrier.
            set {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DataBuildBase.BuildSubData.NativeFieldInfoPtr_addDay)) = value;
            }
        }

        public unsafe DataObjectData objData {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DataBuildBase.BuildSubData.NativeFieldInfoPtr_objData));
                // Reads the stored reference. Zero becomes null, and any other value becomes a
                // fresh DataObjectData wrapper on each get.
                IntPtr intPtr = *(IntPtr*) ptr;
                DataObjectData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataObjectData(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the collector's write barrier so the collector
                // sees it; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(DataBuildBase.BuildSubData.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426586, XrefRangeEnd = 2426592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuildSubData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildBase.BuildSubData>.NativeClassPtr)) {
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            IL2CPP.il2cpp_runtime_invoke(DataBuildBase.BuildSubData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BuildSubData() {
            // The nested class is found through the outer class pointer, so it relies on that
            // pointer having been resolved first.
            Il2CppClassPointerStore<DataBuildBase.BuildSubData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr, "BuildSubData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildBase.BuildSubData>.NativeClassPtr);
            // Field handles are looked up by name, and the properties ask the runtime for each
            // handle's offset on every access.
            DataBuildBase.BuildSubData.NativeFieldInfoPtr_addDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildBase.BuildSubData>.NativeClassPtr, "addDay");
            DataBuildBase.BuildSubData.NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildBase.BuildSubData>.NativeClassPtr, "objData");
            DataBuildBase.BuildSubData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase.BuildSubData>.NativeClassPtr, 100707905);
        }

        /// <summary>
        /// Set once in the static constructor and read on every property access; a lookup that
        /// fails leaves the handle zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_addDay;
        private static readonly IntPtr NativeFieldInfoPtr_objData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for a nested native class that holds a string-keyed dictionary of BuildSubData entries
    /// and an object reference.
    /// </summary>
    public class BuildData : BuildDataBase
    {
        public BuildData(IntPtr a) : base(a) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr));} }

        public unsafe Dictionary<string, BuildSubData> allBuildSub {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DataBuildBase.BuildData.NativeFieldInfoPtr_allBuildSub));
                // The dictionary wrapper is built around the same native dictionary, so changes
                // made through it are changes to the native object's dictionary.
                IntPtr intPtr = *(IntPtr*) ptr;
                Dictionary<string, BuildSubData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<string, BuildSubData>(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole dictionary reference through the write barrier; entries are
                // added or removed through the dictionary wrapper instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(DataBuildBase.BuildData.NativeFieldInfoPtr_allBuildSub)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DataObjectData objData {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DataBuildBase.BuildData.NativeFieldInfoPtr_objData));
                IntPtr intPtr = *(IntPtr*) ptr;
                DataObjectData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataObjectData(intPtr);
                }
                return result;
            }
            set {
                // Same write-barrier store as the nested sub-entry's field, but at this class's
                // own offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(DataBuildBase.BuildData.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(5), CachedScanResults(RefRangeStart = 2426634, RefRangeEnd = 2426639, XrefRangeStart = 2426621, XrefRangeEnd = 2426634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuildData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr)) {
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            IL2CPP.il2cpp_runtime_invoke(DataBuildBase.BuildData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BuildData() {
            // Depends on the outer class pointer, as the other nested class does, and initialises
            // this class natively before its handles are read.
            Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr, "BuildData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr);
            // Name-based field lookups, read later by the two properties through offset queries.
            DataBuildBase.BuildData.NativeFieldInfoPtr_allBuildSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr, "allBuildSub");
            DataBuildBase.BuildData.NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr, "objData");
            DataBuildBase.BuildData.NativeMethodInfoPtr_AddBuildSub_Public_BuildSubData_MapBuildSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr, 100707906);
            DataBuildBase.BuildData.NativeMethodInfoPtr_GetBuildSub_Public_BuildSubData_MapBuildSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr, 100707907);
            DataBuildBase.BuildData.NativeMethodInfoPtr_DelBuildSub_Public_Virtual_New_Void_MapBuildSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr, 100707908);
            DataBuildBase.BuildData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildBase.BuildData>.NativeClassPtr, 100707909);
        }

        /// <summary>
        /// Handles filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allBuildSub;
        private static readonly IntPtr NativeFieldInfoPtr_objData;
        private static readonly IntPtr NativeMethodInfoPtr_AddBuildSub_Public_BuildSubData_MapBuildSubType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBuildSub_Public_BuildSubData_MapBuildSubType_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelBuildSub_Public_Virtual_New_Void_MapBuildSubType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Method handles filled by the outer static constructor by token; each wrapper method passes
    /// its handle to the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddBuild_Public_Abstract_Virtual_New_BuildDataBase_List_1_Vector2Int_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelBuild_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_Abstract_Virtual_New_BuildDataBase_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_Abstract_Virtual_New_BuildDataBase_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_Virtual_New_T_String_0;

    /// <summary>
    /// A separate store class exists for each T, so the handle of the method closed over T is
    /// computed once per T and kept in its static field.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBuild_Public_Virtual_New_T_String_0<T>
    {
        /// <summary>
        /// Turns the open generic handle into a reflection MethodInfo and closes it over T's
        /// runtime type with MakeGenericMethod. It then converts the result back into a native
        /// handle, which requires T's native class pointer to be resolved.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DataBuildBase.NativeMethodInfoPtr_GetBuild_Public_Virtual_New_T_String_0, Il2CppClassPointerStore<DataBuildBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Handle of the protected native constructor, which the parameterless constructor invokes
    /// after allocating.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
