/*
 * Lets managed code work with a native MapBuildSubHonorVillageBase object, a subclass of
 * MapBuildSubBase, through its virtual name getter, its honorVillage field and its constructor.
 * The static constructor resolves the class, the honorVillage field by name and three methods by
 * token, and the members below depend on these stored pointers. The name getter dispatches through
 * the object's runtime class and converts the returned native string. honorVillage reads and
 * writes the native field slot directly, wrapping a stored pointer with MapBuildHonorVillage's
 * pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    public class MapBuildSubHonorVillageBase : MapBuildSubBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_honorVillage;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        // System.Void MapBuildSubHonorVillageBase::.ctor()
        #pragma warning disable CS0109
        [CallerCount(20990)]
        public unsafe MapBuildSubHonorVillageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSubHonorVillageBase>.NativeClassPtr))
        {
            // Initialises the native object that the chained constructor has just allocated and
            // bound to this wrapper.
            IntPtr exc = IntPtr.Zero;
            var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(MapBuildSubHonorVillageBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc));
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        #pragma warning restore CS0109
        static MapBuildSubHonorVillageBase()
        {
            Il2CppClassPointerStore<MapBuildSubHonorVillageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSubHonorVillageBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSubHonorVillageBase>.NativeClassPtr);
            // The field is found by name, while methods are found by token. Its offset is asked of
            // the runtime on each access.
            NativeFieldInfoPtr_honorVillage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSubHonorVillageBase>.NativeClassPtr, "honorVillage");
            NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubHonorVillageBase>.NativeClassPtr, 100695791);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubHonorVillageBase>.NativeClassPtr, 100695792);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubHonorVillageBase>.NativeClassPtr, 100695793);
        }
        
        public MapBuildSubHonorVillageBase(IntPtr pointer)
           	: base(pointer)
        {
	    }
        
        // System.String MapBuildSubHonorVillageBase::get_name()
        public unsafe string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2916499, XrefRangeEnd = 2916507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The virtual lookup comes first, so a subclass that overrides get_name supplies
                // the value.
                var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MapBuildSubHonorVillageBase.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc));
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The native string pointer returned by the call is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(il2cppMethodInfo);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSubHonorVillageBase>.NativeClassPtr));
        
        public unsafe MapBuildHonorVillage honorVillage
        {
            get
            {
                // Raw read of the slot at the field's runtime offset from this object's native
                // base address.
                IntPtr* ptr = (IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_honorVillage));
                IntPtr obj = *ptr;
                MapBuildHonorVillage result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer is always wrapped as MapBuildHonorVillage, whatever the object's
                    // actual native subclass. Only members that resolve virtually reflect that
                    // subclass.
                    result = new MapBuildHonorVillage(obj);
                }
                return result;
            }
            set
            {
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the GC aware of the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_honorVillage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
