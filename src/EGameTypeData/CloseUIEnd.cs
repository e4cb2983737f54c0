/*
 * Gives managed code access to a runtime EGameTypeData.CloseUIEnd object that carries one
 * reference field, uiType. The static constructor resolves the class, the field and three method
 * handles. The two constructors allocate a runtime object and then run a native constructor on it.
 * The property reaches the field by its runtime offset. ObjToData dispatches through the object's
 * virtual method table.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace EGameTypeData
{
    public class CloseUIEnd : ETypeData
    {
        /// <summary>
        /// Handle to the runtime field uiType; its offset is read on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uiType;
        /// <summary>
        /// Allocates first, then runs the native object-array constructor on the new object. Any
        /// exception that constructor throws reaches the caller after allocation.
        /// </summary>
        [CallerCount(0)]
        public unsafe CloseUIEnd(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseUIEnd>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseUIEnd>.NativeClassPtr));
            }
        }

        public unsafe UIType.UITypeBase uiType
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the runtime object.
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseUIEnd.NativeFieldInfoPtr_uiType)));
                // Zero means the field holds no object and yields null. Otherwise a new UITypeBase
                // wrapper is created on each read, always typed as UITypeBase whatever the runtime
                // class of the object.
                return value != IntPtr.Zero ? new UIType.UITypeBase(value) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseUIEnd.NativeFieldInfoPtr_uiType);
                // Goes through the garbage collector's write barrier so the stored reference is
                // tracked; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the runtime pointer of uiType as the single argument to the native constructor
        /// that takes a UITypeBase.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3093449, RefRangeEnd = 3093450, XrefRangeStart = 3093438, XrefRangeEnd = 3093449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CloseUIEnd(UIType.UITypeBase uiType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseUIEnd>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093450, XrefRangeEnd = 3093459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Looks up ObjToData for this object's actual runtime class, so an override in a
            // subclass runs in place of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows a native exception set in exc; without it a failure inside ObjToData would
            // pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored and initialized before anything else because every following
        /// lookup needs it. The field is found by name; the three methods are found by their
        /// metadata tokens.
        /// </summary>
        static CloseUIEnd()
        {
            Il2CppClassPointerStore<CloseUIEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "CloseUIEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseUIEnd>.NativeClassPtr);
            CloseUIEnd.NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIEnd>.NativeClassPtr, "uiType");
            CloseUIEnd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIEnd>.NativeClassPtr, 100700800);
            CloseUIEnd.NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIEnd>.NativeClassPtr, 100700801);
            CloseUIEnd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIEnd>.NativeClassPtr, 100700802);
        }

        /// <summary>
        /// Adopts an existing runtime object by pointer; the other constructors call this after
        /// allocating.
        /// </summary>
        public CloseUIEnd(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Method handles set only in the static constructor and used for every native call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
