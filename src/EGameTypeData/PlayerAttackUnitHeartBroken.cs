/*
 * Wraps a native runtime object of the PlayerAttackUnitHeartBroken class, which has no fields of
 * its own here, only construction and its virtual conversion method. The static constructor
 * resolves the class and caches three method handles, which the constructors and the method pass
 * to the runtime. The two allocating constructors first create a native object and then run the
 * matching native constructor, and native exceptions come back as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class PlayerAttackUnitHeartBroken : ETypeData
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static PlayerAttackUnitHeartBroken()
        {
            // The native class has to be resolved and initialised before the handle lookups, which
            // take its pointer.
            Il2CppClassPointerStore<PlayerAttackUnitHeartBroken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "PlayerAttackUnitHeartBroken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAttackUnitHeartBroken>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackUnitHeartBroken>.NativeClassPtr, 100700917);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackUnitHeartBroken>.NativeClassPtr, 100700918);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttackUnitHeartBroken>.NativeClassPtr, 100700919);
        }

        /// <summary>
        /// Wraps a native object that already exists; the native constructors are not called.
        /// </summary>
        public PlayerAttackUnitHeartBroken(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe PlayerAttackUnitHeartBroken(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAttackUnitHeartBroken>.NativeClassPtr))
        {
            // Allocation happens in the chained constructor, and this body runs the native
            // constructor that takes an object array.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094233, XrefRangeEnd = 3094237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerAttackUnitHeartBroken()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAttackUnitHeartBroken>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // No arguments are needed, so the argument list is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method is resolved on the instance, so a derived native class's override is the
            // one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
            // Failures inside the native method are reported through the exception pointer and
            // thrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gives the runtime Type for the cached class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerAttackUnitHeartBroken>.NativeClassPtr));
            }
        }
    }
}
