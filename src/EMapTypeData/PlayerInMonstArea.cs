/*
 * Wraps the native runtime class PlayerInMonstArea for managed callers. Two constructors build a
 * native instance and run one of its native constructors, and ObjToData forwards an object array
 * to the instance's native override. The static constructor must fill the class pointer and the
 * three method handles before any of these run. C# ensures this by running it on first use of the
 * type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EMapTypeData
{
    public class PlayerInMonstArea : ETypeData
    {
        [CallerCount(0)]
        public unsafe PlayerInMonstArea(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInMonstArea>.NativeClassPtr))
        { 
            // Zero means no exception. il2cpp_runtime_invoke stores a native exception pointer
            // here if the constructor throws.
            IntPtr intPtr = IntPtr.Zero;
            // Passes obj as its native pointer in a one-element array that matches the native
            // parameter list.
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3093338L, XrefRangeEnd = 3093342L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerInMonstArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInMonstArea>.NativeClassPtr))
        { 
            IntPtr intPtr = IntPtr.Zero;
            // The parameterless native constructor takes no arguments, so the argument array
            // pointer is null.
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        { 
            // Checks that this wrapper has a native pointer. The returned value itself is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            // The instance pointer is resolved again for the invoke, and the method handle first
            // goes through virtual lookup on the object's class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static PlayerInMonstArea()
        {
            Il2CppClassPointerStore<PlayerInMonstArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "PlayerInMonstArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInMonstArea>.NativeClassPtr);
            // Method handles come from metadata tokens on the resolved class, so the class pointer
            // above must be set first.
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInMonstArea>.NativeClassPtr, 100700763);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInMonstArea>.NativeClassPtr, 100700764);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInMonstArea>.NativeClassPtr, 100700765);
        }

        public PlayerInMonstArea(IntPtr a)
            : base((IntPtr)a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInMonstArea>.NativeClassPtr));
    }
}
