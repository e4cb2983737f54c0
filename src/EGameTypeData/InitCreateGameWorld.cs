/*
 * Wraps a native IL2CPP object of class EGameTypeData.InitCreateGameWorld, exposing its two native
 * constructors and ObjToData with no mapped fields. The static constructor caches the native class
 * pointer and three method handles, which C# runs before the first instance or static access. Each
 * public constructor allocates the native object through the IntPtr constructor and then runs the
 * chosen native constructor on it. ObjToData is dispatched through the object's runtime class, and
 * native exceptions from any call are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    // Token: 0x0200000C RID: 12
    public class InitCreateGameWorld : ETypeData
    {
        // Token: 0x0600038A RID: 906 RVA: 0x0000449C File Offset: 0x0000269C
        [CallerCount(0)]
        public unsafe InitCreateGameWorld(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitCreateGameWorld>.NativeClassPtr))
        {
            // One native argument, the array's pointer, goes into a stack-allocated slot.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = default(IntPtr);
            // Invokes the array-taking native constructor on the already allocated native object.
            IL2CPP.il2cpp_runtime_invoke(InitCreateGameWorld.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native exception from the constructor is raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x0600038B RID: 907 RVA: 0x000044D3 File Offset: 0x000026D3
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093521, XrefRangeEnd = 3093525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InitCreateGameWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitCreateGameWorld>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The parameterless native constructor is called with a null argument pointer, since
            // it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(InitCreateGameWorld.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Any failure in the parameterless native constructor surfaces as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x0600038C RID: 908 RVA: 0x000044FC File Offset: 0x000026FC
        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = default(IntPtr);
            // The handle is first resolved against this object's runtime class, so a subclass
            // override of ObjToData runs when one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitCreateGameWorld.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native exception from ObjToData is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Token: 0x0600038D RID: 909 RVA: 0x0000453C File Offset: 0x0000273C
        static InitCreateGameWorld()
        {
            // The class pointer has to exist before il2cpp_runtime_class_init and the token
            // lookups below can use it.
            Il2CppClassPointerStore<InitCreateGameWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "InitCreateGameWorld");
            // Ensures the native class's static state is initialized before any wrapper call
            // reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitCreateGameWorld>.NativeClassPtr);
            // The three method handles are resolved by metadata token inside this class.
            InitCreateGameWorld.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitCreateGameWorld>.NativeClassPtr, 100700818);
            InitCreateGameWorld.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitCreateGameWorld>.NativeClassPtr, 100700819);
            InitCreateGameWorld.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitCreateGameWorld>.NativeClassPtr, 100700820);
        }

        // Token: 0x0600038E RID: 910 RVA: 0x000045AA File Offset: 0x000027AA
        public InitCreateGameWorld(IntPtr ptr) : base(ptr)
        {
        }

        // Token: 0x170000E3 RID: 227
        // (get) Token: 0x0600038F RID: 911 RVA: 0x00003FA7 File Offset: 0x000021A7
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into the runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitCreateGameWorld>.NativeClassPtr));
            }
        }

        // Token: 0x04000E28 RID: 3624
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        // Token: 0x04000E29 RID: 3625
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Token: 0x04000E2A RID: 3626
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
