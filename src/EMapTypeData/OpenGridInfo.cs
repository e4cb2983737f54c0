/*
 * Gives managed code a handle on a native runtime object of class OpenGridInfo, so it can create
 * one, call its ObjToData override, and read or write its point field in place. The static
 * constructor resolves the class pointer and then, from it, the field and method handles that
 * every other member uses. Each method call packs its arguments into a stack array of native
 * pointers. It passes them to il2cpp_runtime_invoke with the native object as the instance, and
 * turns any native exception that is reported into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace EMapTypeData
{
    public class OpenGridInfo : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_point;

        [CallerCount(0)]
        public unsafe OpenGridInfo(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenGridInfo>.NativeClassPtr))
        { 
            // Starts at zero. The invoke writes a native exception pointer here, and
            // RaiseExceptionIfNecessary throws only when it is non-zero.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3093326L, XrefRangeEnd = 3093330L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        { 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            // Looks up the override for the object's runtime class first, so a subclass's version
            // of the protected virtual method is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static OpenGridInfo()
        {
            // Must run before the lookups below, because they all read this class pointer.
            Il2CppClassPointerStore<OpenGridInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "OpenGridInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenGridInfo>.NativeClassPtr);
            NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenGridInfo>.NativeClassPtr, "point");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGridInfo>.NativeClassPtr, 100700754);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGridInfo>.NativeClassPtr, 100700755);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGridInfo>.NativeClassPtr, 100700756);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructors chain here.
        /// </summary>
        public OpenGridInfo(IntPtr a)
            : base((IntPtr)a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenGridInfo>.NativeClassPtr));

        /// <summary>
        /// Both accessors address the Vector2Int at the object's base address plus the field
        /// offset. A read copies the native value, and a write changes the native object directly.
        /// </summary>
        public unsafe Vector2Int point { get 
            { return *(Vector2Int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)); } set { *(Vector2Int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value; } }
    }
}
