/*
 * Wraps a native IL2CPP object of class EGameTypeData.GuideClickBtn and exposes its two native
 * constructors and its ObjToData method. The class has no mapped fields, so the wrapper only
 * forwards calls. The static constructor must resolve the native class and three method handles
 * before any instance exists, which C# guarantees on first use. Constructors allocate the native
 * object through the IntPtr constructor and then invoke the chosen native constructor on it. Any
 * native exception is turned into a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    // Token: 0x02000009 RID: 9
    public class GuideClickBtn : ETypeData
    {
        // Token: 0x06000377 RID: 887 RVA: 0x00004154 File Offset: 0x00002354
        [CallerCount(0)]
        public unsafe GuideClickBtn(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideClickBtn>.NativeClassPtr))
        {
            // The object array is passed by its native pointer in a one-slot argument buffer on
            // the stack.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = default(IntPtr);
            // Invokes the native array constructor on the freshly allocated object; failures are
            // reported through exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(GuideClickBtn.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x06000378 RID: 888 RVA: 0x0000418B File Offset: 0x0000238B
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093500, XrefRangeEnd = 3093504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GuideClickBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideClickBtn>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native parameterless constructor takes no arguments, so a null argument pointer
            // is passed instead of a buffer.
            IL2CPP.il2cpp_runtime_invoke(GuideClickBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows a native failure from the parameterless constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x06000379 RID: 889 RVA: 0x000041B4 File Offset: 0x000023B4
        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = default(IntPtr);
            // Looks up the override for this object's actual runtime class before invoking, so
            // subclass behaviour is kept.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideClickBtn.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x0600037A RID: 890 RVA: 0x000041F4 File Offset: 0x000023F4
        static GuideClickBtn()
        {
            // Resolves the native class by assembly, namespace and name; the later lookups and
            // every constructor depend on this pointer.
            Il2CppClassPointerStore<GuideClickBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "GuideClickBtn");
            // Triggers native static initialization of the class once, before any method handle is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideClickBtn>.NativeClassPtr);
            // Each constructor overload and ObjToData gets its own handle from its metadata token.
            GuideClickBtn.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideClickBtn>.NativeClassPtr, 100700809);
            GuideClickBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideClickBtn>.NativeClassPtr, 100700810);
            GuideClickBtn.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideClickBtn>.NativeClassPtr, 100700811);
        }

        // Token: 0x0600037B RID: 891 RVA: 0x00004258 File Offset: 0x00002458
        public GuideClickBtn(IntPtr ptr) : base(ptr)
        {
        }

        // Token: 0x170000DF RID: 223
        // (get) Token: 0x0600037C RID: 892 RVA: 0x00003FA7 File Offset: 0x000021A7
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideClickBtn>.NativeClassPtr));
            }
        }

        // Token: 0x04000E1E RID: 3614
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        // Token: 0x04000E1F RID: 3615
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Token: 0x04000E20 RID: 3616
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
