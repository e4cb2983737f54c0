/*
 * Wraps a native IL2CPP object of class EGameTypeData.GuideEffect, forwarding its native
 * constructors and ObjToData without mapping any fields. The static constructor caches the native
 * class pointer and three method handles, and the constructors and ObjToData rely on them.
 * Creating an instance allocates a native object through the IntPtr constructor first, then runs
 * the selected native constructor on it. Native exceptions are captured in a pointer slot and
 * raised as managed exceptions right after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    // Token: 0x0200000A RID: 10
    public class GuideEffect : ETypeData
    {
        // Token: 0x0600037D RID: 893 RVA: 0x00004264 File Offset: 0x00002464
        [CallerCount(0)]
        public unsafe GuideEffect(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideEffect>.NativeClassPtr))
        {
            // Places the native pointer of the object array in the single argument slot the native
            // constructor expects.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = default(IntPtr);
            // Runs the array-taking native constructor on the native object the chained IntPtr
            // constructor allocated.
            IL2CPP.il2cpp_runtime_invoke(GuideEffect.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Surfaces any exception the native constructor reported, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x0600037E RID: 894 RVA: 0x0000429B File Offset: 0x0000249B
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093504, XrefRangeEnd = 3093508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GuideEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideEffect>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // No arguments exist for this overload, so the argument pointer is null.
            IL2CPP.il2cpp_runtime_invoke(GuideEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x0600037F RID: 895 RVA: 0x000042C4 File Offset: 0x000024C4
        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = default(IntPtr);
            // Resolving through the object's runtime class means an overriding ObjToData in a
            // native subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideEffect.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native failure inside ObjToData is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x06000380 RID: 896 RVA: 0x00004304 File Offset: 0x00002504
        static GuideEffect()
        {
            // Must run before the handle lookups below, since each of them reads this class
            // pointer.
            Il2CppClassPointerStore<GuideEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "GuideEffect");
            // Forces the native class's static initializer to run before the wrapper uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideEffect>.NativeClassPtr);
            // Handles are fetched by metadata token, one per native method this wrapper calls.
            GuideEffect.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideEffect>.NativeClassPtr, 100700812);
            GuideEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideEffect>.NativeClassPtr, 100700813);
            GuideEffect.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideEffect>.NativeClassPtr, 100700814);
        }

        // Token: 0x06000381 RID: 897 RVA: 0x00004368 File Offset: 0x00002568
        public GuideEffect(IntPtr ptr) : base(ptr)
        {
        }

        // Token: 0x170000E0 RID: 224
        // (get) Token: 0x06000382 RID: 898 RVA: 0x00003FA7 File Offset: 0x000021A7
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the class pointer cached in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideEffect>.NativeClassPtr));
            }
        }

        // Token: 0x04000E21 RID: 3617
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        // Token: 0x04000E22 RID: 3618
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Token: 0x04000E23 RID: 3619
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
