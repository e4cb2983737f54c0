/*
 * Provides a managed proxy for native runtime objects of class PlayerKillGhost. Constructing one
 * allocates the native object and wraps it via the IntPtr constructor. It then invokes a native
 * constructor, either with an object array or with no arguments. ObjToData sends an object array
 * to the native override chosen for the object's runtime class. The static constructor supplies
 * the class pointer and method handles that these paths need.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EMapTypeData
{
    public class PlayerKillGhost : ETypeData
    {
        [CallerCount(0)]
        public unsafe PlayerKillGhost(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerKillGhost>.NativeClassPtr))
        { 
            IntPtr intPtr = IntPtr.Zero;
            // Stack allocation keeps the argument block alive only for this call, which is all the
            // invoke needs.
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            // Throws a managed exception if the native constructor reported one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3093342L, XrefRangeEnd = 3093346L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerKillGhost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerKillGhost>.NativeClassPtr))
        { 
            IntPtr intPtr = IntPtr.Zero;
            // Passes a null argument pointer, because the native parameterless constructor takes
            // nothing.
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        { 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            // Does a virtual lookup on the instance's class, then invokes with obj's native
            // pointer as the single argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            // A non-zero exception pointer from the call becomes a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static PlayerKillGhost()
        {
            Il2CppClassPointerStore<PlayerKillGhost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "PlayerKillGhost");
            // Runs the native class's static initialisation before handles are resolved and before
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerKillGhost>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerKillGhost>.NativeClassPtr, 100700766);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerKillGhost>.NativeClassPtr, 100700767);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerKillGhost>.NativeClassPtr, 100700768);
        }

        /// <summary>
        /// Records the given native pointer in the base wrapper without running any native
        /// constructor.
        /// </summary>
        public PlayerKillGhost(IntPtr a)
            : base((IntPtr)a)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the class pointer, built anew on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerKillGhost>.NativeClassPtr));
    }
}
