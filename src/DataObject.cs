/*
 * Wraps the runtime class DataObject and its nested class Object as thin managed wrappers, each
 * holding a pointer to a native object. Each static constructor looks up its native class and
 * parameterless constructor once. Constructing a wrapper allocates the native object and then runs
 * that native constructor. Object is found through DataObject's class pointer, so the outer class
 * has to be resolved first. All data access is inherited from DataObjectData, which Object
 * extends.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
using DG.Tweening;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System.Reflection;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

/// <summary>
/// The generic base is closed over the nested Object type declared below.
/// </summary>
public class DataObject : DataBase<DataObject.Object>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Nested Types
    public class Object : DataObjectData
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2432830, XrefRangeEnd = 2432831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataObject.Object>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This runs the
            // native constructor on it, and an exception from native code is rethrown here as a
            // managed one.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Object()
        {
            // The nested class is looked up by name under the outer class, so this needs
            // DataObject's class pointer to be set already.
            Il2CppClassPointerStore<DataObject.Object>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataObject>.NativeClassPtr, "Object");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataObject.Object>.NativeClassPtr);
            // The constructor handle comes from a metadata token inside this class. It is resolved
            // only after the class pointer is set and the class is initialized.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject.Object>.NativeClassPtr, 100708116);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor.
        /// </summary>
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataObject.Object>.NativeClassPtr));
            }
        }
    }

    // Methods
    [CallerCount(1), CachedScanResults(RefRangeStart = 2432834, RefRangeEnd = 2432835, XrefRangeStart = 2432831, XrefRangeEnd = 2432834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DataObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataObject>.NativeClassPtr))
    {
        // Same two steps as the nested constructor: allocate through the chained call, then run
        // the native constructor and surface any native exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DataObject()
    {
        // The class is found by assembly, empty namespace and name, then initialized before its
        // constructor handle is read.
        Il2CppClassPointerStore<DataObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataObject>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataObject>.NativeClassPtr, 100682866);
    }

    /// <summary>
    /// Used to wrap a pointer handed back by native code; no native constructor runs.
    /// </summary>
    public DataObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the class pointer's type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataObject>.NativeClassPtr));
        }
    }
}
