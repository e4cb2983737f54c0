/*
 * Wraps a native runtime object that declares no fields here, and offers two ways to construct it
 * and a virtual ObjToData call. The static constructor resolves the class and three method
 * pointers once. Each later constructor or call hands one of those pointers and the instance's
 * Pointer to the runtime invoker, then rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
    public class BattleEndFront : ETypeData
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static BattleEndFront()
        {
            Il2CppClassPointerStore<BattleEndFront>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "BattleEndFront");
            // Class initialization runs the native static setup before any method pointer is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndFront>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndFront>.NativeClassPtr, 100701014);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndFront>.NativeClassPtr, 100701015);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndFront>.NativeClassPtr, 100701016);
        }

        [CallerCount(0)]
        public unsafe BattleEndFront(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndFront>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native pointer of obj goes into the first slot of the argument buffer that the
            // invoker reads.
            void* ptr = stackalloc void*[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance first, then runs the native parameterless constructor on it;
        /// null is passed as the argument buffer because that constructor takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094721, XrefRangeEnd = 3094725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe BattleEndFront()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndFront>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs, so its state is
        /// whatever native code already set.
        /// </summary>
        public BattleEndFront(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime type object for the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEndFront>.NativeClassPtr));
            }
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr pointer = Pointer;
            IntPtr exception = default;
            void* ptr = stackalloc void*[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method pointer is swapped for the override belonging to the object's real class
            // before the call, with pointer as the receiver.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
