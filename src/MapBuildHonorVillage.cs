/*
 * Lets managed code work with a native MapBuildHonorVillage object, a subclass of MapBuildBase,
 * through its build data, its lifecycle methods and its constructor. The static constructor
 * resolves the class and seven methods by metadata token into static pointers that every member
 * then reads. Init, Destroy, OpenBuild and NewCreate first resolve their method through the
 * object's runtime class with il2cpp_object_get_virtual_method, so a native override in a further
 * subclass is the one that runs. OnSystem and the buildData getter call their stored pointer
 * directly. After each call, a native exception is rethrown as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    public class MapBuildHonorVillage : MapBuildBase
    {
        /// <summary>
        /// Each pointer is set once by the static constructor. The matching member below passes it
        /// to il2cpp_runtime_invoke, either directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_buildData_Public_get_HonorVillageData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_MapCreateGridData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // System.Void MapBuildHonorVillage::.ctor()
        #pragma warning disable CS0109
        [CallerCount(0)]
        public unsafe MapBuildHonorVillage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr))
        {
            // The chained pointer constructor has bound this wrapper, and its MapBuildBase base,
            // to a freshly allocated native object; invoking the native .ctor here initialises it.
            IntPtr exc = IntPtr.Zero;
            var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc));
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        #pragma warning restore CS0109
        static MapBuildHonorVillage()
        {
            // Lookup order is class, then class_init, then method tokens. No field pointer is
            // resolved, because this wrapper exposes no native field directly.
            Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildHonorVillage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr);
            NativeMethodInfoPtr_get_buildData_Public_get_HonorVillageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr, 100695794);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr, 100695795);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr, 100695796);
            NativeMethodInfoPtr_OnSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr, 100695797);
            NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr, 100695798);
            NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr, 100695799);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr, 100695800);
        }
        
        /// <summary>
        /// Adopts an existing native instance; MapBuildSubHonorVillageBase.honorVillage uses this
        /// to wrap the pointer it reads from its field.
        /// </summary>
        public MapBuildHonorVillage(IntPtr pointer)
           	: base(pointer)
        {
	    }
        
        /// <summary>
        /// Builds the runtime type object for this native class from the class pointer stored by
        /// the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildHonorVillage>.NativeClassPtr));
        
        /// <summary>
        /// Goes through the native getter and reads no field, so whatever logic the native
        /// get_buildData applies is kept.
        /// </summary>
        public unsafe DataBuildHonorVillage.HonorVillageData buildData
        {
            [CallerCount(52)]
            [CachedScanResults(RefRangeStart = 2916519, RefRangeEnd = 2916571, XrefRangeStart = 2916518, XrefRangeEnd = 2916519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The value called il2cppMethodInfo is the getter's return value: a native pointer
                // to a HonorVillageData object, or zero when the native getter returns null.
                var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage.NativeMethodInfoPtr_get_buildData_Public_get_HonorVillageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc));
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                IntPtr ptr = il2cppMethodInfo;
                DataBuildHonorVillage.HonorVillageData result;
                // Zero becomes null, not a wrapper around a null pointer, so callers can test the
                // result with a plain null check.
                if (il2cppMethodInfo == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is created on every call, so repeated reads give distinct
                    // managed objects over the same native data.
                    result = new DataBuildHonorVillage.HonorVillageData(ptr);
                }
                return result;
            }
        }
        
        // System.Void MapBuildHonorVillage::Init(UnityEngine.Vector2Int[] points,DataGrid/GridData gridData,DataBuildBase/BuildData buildData)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2916571, XrefRangeEnd = 2916581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Il2CppStructArray<UnityEngine.Vector2Int> points, DataGrid.GridData gridData, DataBuildBase.BuildData buildData)
        {
            // Three slots are filled in parameter order: points, gridData, buildData. The native
            // method reads them by position, so this order must match its signature.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(gridData);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(buildData);
            IntPtr exc = IntPtr.Zero;
            // Virtual dispatch: the method is looked up on the object's actual runtime class
            // before invoking, so an override in a native subclass runs instead of this class's
            // body.
            var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MapBuildHonorVillage.NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc));
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        // System.Void MapBuildHonorVillage::Destroy()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2916581, XrefRangeEnd = 2916591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy()
        {
            IntPtr exc = IntPtr.Zero;
            // Resolved through the runtime class like Init, so a subclass's Destroy override is
            // the one that runs.
            var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MapBuildHonorVillage.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc));
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        // System.Void MapBuildHonorVillage::OnSystem()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2916591, XrefRangeEnd = 2916608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSystem()
        {
            IntPtr exc = IntPtr.Zero;
            // Invoked straight from its stored pointer, with no virtual lookup on the runtime
            // class.
            var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage.NativeMethodInfoPtr_OnSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc));
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        // System.Void MapBuildHonorVillage::OpenBuild()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2916608, XrefRangeEnd = 2916619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenBuild()
        {
            IntPtr exc = IntPtr.Zero;
            // Resolved virtually like Init; it takes no arguments, so null is passed where the
            // argument array would go.
            var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MapBuildHonorVillage.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc));
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        // System.Void MapBuildHonorVillage::NewCreate(MapCreateGridData createGridData)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2916619, XrefRangeEnd = 2916633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NewCreate(MapCreateGridData createGridData)
        {
            // A single slot holds the createGridData pointer, which the native method reads as its
            // only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(createGridData);
            IntPtr exc = IntPtr.Zero;
            // Resolved virtually, so an override on the object's runtime class receives the
            // argument.
            var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MapBuildHonorVillage.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_MapCreateGridData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc));
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }
