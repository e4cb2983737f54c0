/*
 * Wraps a native runtime object of the OpenUIStart class so managed code can construct it, call
 * its conversion method and read or write its UI type reference. The static constructor resolves
 * the native class and caches its field and method handles. The constructors, the method and the
 * property then pass those handles to the runtime, so none of them works until that lookup has
 * run. A constructor allocates a native object first and then invokes the chosen native
 * constructor on it. Any native exception is turned into a managed one after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class OpenUIStart : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_uiType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static OpenUIStart()
        {
            // The class is found by assembly file, namespace and name, and class init then runs
            // its native static setup before any field offset or method handle is used.
            Il2CppClassPointerStore<OpenUIStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OpenUIStart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUIStart>.NativeClassPtr);
            NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIStart>.NativeClassPtr, "uiType");
            // Methods are looked up by metadata token, so the two constructors that share a name
            // but differ in parameters resolve to distinct handles.
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIStart>.NativeClassPtr, 100700910);
            NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIStart>.NativeClassPtr, 100700911);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIStart>.NativeClassPtr, 100700912);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is invoked here.
        /// </summary>
        public OpenUIStart(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe OpenUIStart(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUIStart>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native object, and
            // this body runs the native constructor on it with the array as its one argument.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // An exception that the native call reports through the out pointer is raised here as
            // a managed exception, after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3094205, RefRangeEnd = 3094206, XrefRangeStart = 3094194, XrefRangeEnd = 3094205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenUIStart(UIType.UITypeBase uiType)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUIStart>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094206, XrefRangeEnd = 3094215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The handle is resolved against the object's actual runtime class, so an override in
            // a derived native class runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenUIStart>.NativeClassPtr));
            }
        }

        public unsafe UIType.UITypeBase uiType
        {
            get
            {
                // The field sits at a fixed offset from the object's base address, and that offset
                // comes from the cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer means no object is stored and becomes null. Otherwise each read
                // returns a fresh wrapper around the same native object, so two reads give
                // different wrapper instances.
                return value == IntPtr.Zero ? null : new UIType.UITypeBase(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier because it puts an
                // object reference into a heap object; a plain pointer write could leave the
                // collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
