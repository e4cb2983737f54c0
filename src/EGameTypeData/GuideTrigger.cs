/*
 * Wraps a native IL2CPP object of class EGameTypeData.GuideTrigger. It exposes the integer guideID
 * field, an array-taking native constructor and ObjToData. The static constructor caches the
 * native class, the guideID field handle and the method handles, and every member below uses them.
 * guideID is read and written directly in native memory at the runtime-reported field offset. The
 * constructor and ObjToData forward to native code and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    // Token: 0x0200000B RID: 11
    public class GuideTrigger : ETypeData
    {
        // Token: 0x170000E1 RID: 225
        // (get) Token: 0x06000383 RID: 899 RVA: 0x00004373 File Offset: 0x00002573
        // (set) Token: 0x06000384 RID: 900 RVA: 0x0000438B File Offset: 0x0000258B
        public unsafe int guideID
        {
            get
            {
                // Reads the int straight from native memory at base pointer plus field offset, so
                // the value always reflects the native object's current state.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTrigger.NativeFieldInfoPtr_guideID));
            }
            // An int holds no object reference, so the value is written directly without the GC
            // write barrier that reference fields need.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideTrigger.NativeFieldInfoPtr_guideID)) = value;
            }
        }

        // Token: 0x06000385 RID: 901 RVA: 0x000043A4 File Offset: 0x000025A4
        [CallerCount(0)]
        public unsafe GuideTrigger(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr))
        {
            // The object array's native pointer fills the one argument slot.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = default(IntPtr);
            // Runs the native array constructor on the object allocated by the chained IntPtr
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(GuideTrigger.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Raises any exception reported by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x06000386 RID: 902 RVA: 0x000043DB File Offset: 0x000025DB
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093517, XrefRangeEnd = 3093521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = default(IntPtr);
            // The virtual lookup picks the ObjToData implementation of this object's actual native
            // class before invoking it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideTrigger.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a native failure in ObjToData into a managed exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x06000387 RID: 903 RVA: 0x00004424 File Offset: 0x00002624
        static GuideTrigger()
        {
            // Sets the class pointer that the field lookup, the method lookups and every
            // constructor depend on.
            Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "GuideTrigger");
            // Runs native static initialization for the class before its field and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr);
            // The field handle is looked up by name; the guideID accessors ask the runtime for its
            // offset on each use.
            GuideTrigger.NativeFieldInfoPtr_guideID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, "guideID");
            // Method handles come from metadata tokens within the class, so overloads with the
            // same name get separate handles.
            GuideTrigger.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, 100700815);
            GuideTrigger.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, 100700816);
            GuideTrigger.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, 100700817);
        }

        // Token: 0x06000388 RID: 904 RVA: 0x00004492 File Offset: 0x00002692
        public GuideTrigger(IntPtr ptr) : base(ptr)
        {
        }

        // Token: 0x170000E2 RID: 226
        // (get) Token: 0x06000389 RID: 905 RVA: 0x00003FA7 File Offset: 0x000021A7
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer set up in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr));
            }
        }

        // Token: 0x04000E24 RID: 3620
        private static readonly IntPtr NativeFieldInfoPtr_guideID;

        // Token: 0x04000E25 RID: 3621
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        // Token: 0x04000E26 RID: 3622
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        // Token: 0x04000E27 RID: 3623
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
