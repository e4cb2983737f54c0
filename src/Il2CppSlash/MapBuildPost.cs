/*
 * Lets managed code drive a native IL2CPP object of class MapBuildPost: it can call the object's
 * Init, Destroy and constructor, and read or write its school field. The static constructor runs
 * once and resolves the class, the field and each method into static pointers. Every member
 * afterwards uses those pointers, so all later calls depend on those lookups. Each call packs its
 * arguments into a stack array of native pointers and runs them through il2cpp_runtime_invoke. A
 * native exception from the call is rethrown as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSlash
{
    public class MapBuildPost : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_school;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // System.Void MapBuildPost::Init(MapBuildSchool school)
        [CallerCount(1)]
        public unsafe void Init(MapBuildSchool school)
        {
            // Holds one slot per native parameter; the runtime reads the argument pointers from
            // this array in declaration order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
            IntPtr exc = IntPtr.Zero;
            // Init is called non-virtually: the stored method pointer is invoked directly on this
            // object and is not first resolved through the object's runtime class.
            var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(MapBuildPost.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc));
            // A non-zero exc means the native method threw. It is raised here as a managed
            // exception so the caller sees the failure.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        // System.Void MapBuildPost::Destroy()
        [CallerCount(13104)]
        public unsafe void Destroy()
        {
            IntPtr exc = IntPtr.Zero;
            var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(MapBuildPost.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc));
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        // System.Void MapBuildPost::.ctor()
        #pragma warning disable CS0109
        [CallerCount(20990)]
        public unsafe MapBuildPost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildPost>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native instance and bound this
            // wrapper to it. Invoking the native .ctor here then initialises that instance.
            IntPtr exc = IntPtr.Zero;
            var il2cppMethodInfo = (IL2CPP.il2cpp_runtime_invoke(MapBuildPost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc));
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        #pragma warning restore CS0109
        static MapBuildPost()
        {
            // The class is looked up by assembly, an empty namespace and its name. class_init then
            // runs the class's native static initialisation before the field and methods are read
            // from it.
            Il2CppClassPointerStore<MapBuildPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildPost");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildPost>.NativeClassPtr);
            NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildPost>.NativeClassPtr, "school");
            // Methods are resolved by metadata token within this class, not by name.
            NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildPost>.NativeClassPtr, 100695801);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildPost>.NativeClassPtr, 100695802);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildPost>.NativeClassPtr, 100695803);
        }
        
        /// <summary>
        /// Adopts an existing native instance without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public MapBuildPost(IntPtr pointer)
           	: base(pointer)
        {
	    }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildPost>.NativeClassPtr));
        
        public unsafe MapBuildSchool school
        {
            get
            {
                // Reads the field slot directly: the object's base address plus the field offset
                // reported by the runtime gives the stored native reference.
                IntPtr* ptr = (IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
                IntPtr obj = *ptr;
                MapBuildSchool result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads return distinct managed
                    // objects over the same native pointer.
                    result = new MapBuildSchool(obj);
                }
                return result;
            }
            set
            {
                nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
