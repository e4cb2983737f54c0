/*
 * Exposes a native IL2CPP object, the nested PropertyCommon class of UIPlayerInfoBase, to managed
 * code as a thin wrapper that keeps only the native instance pointer. Each property getter and
 * Init forwards to a native method through a method-info pointer, passes arguments as native
 * object pointers, and turns any native exception into a managed one with
 * RaiseExceptionIfNecessary. The static constructor fills every method-info pointer these members
 * read, so it must finish before any getter, Init or the parameterless constructor runs; C# static
 * initialization guarantees that order. Returned native objects are wrapped as new GameObject
 * instances, or null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIPlayerInfoBase : UIBase
{
    public partial class PropertyCommon : UIGroupBase
    {

        /// <summary>
        /// Reads the native goItem1 getter on each access and never caches the result, so every
        /// read crosses into the native runtime and reflects the current native state.
        /// </summary>
        public unsafe GameObject goItem1 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2709301, RefRangeEnd = 2709302, XrefRangeStart = 2709296, XrefRangeEnd = 2709301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Starts at zero so that only a native exception pointer written back by
                // il2cpp_runtime_invoke makes it non-zero.
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so the argument array is null; base.Pointer is
                // the native instance the call runs against, and the method-info pointer comes
                // from the static constructor.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0, base.Pointer, null, ref exception);
                // Throws before the result is looked at, so a failed native call never reaches the
                // wrapping step below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                // A zero pointer becomes null, so callers must null-check; any other pointer gets
                // a new managed wrapper on every read, so two reads give two distinct wrapper
                // objects over the same native object and should not be compared with
                // ReferenceEquals.
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap sequence as goItem1, bound to the goItem2 method-info
        /// pointer.
        /// </summary>
        public unsafe GameObject goItem2 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2709307, RefRangeEnd = 2709308, XrefRangeStart = 2709302, XrefRangeEnd = 2709307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goItem1, bound to the goItem4 method-info pointer.
        /// </summary>
        public unsafe GameObject goItem4 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2709313, RefRangeEnd = 2709314, XrefRangeStart = 2709308, XrefRangeEnd = 2709313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goItem1, bound to the goItem5 method-info pointer.
        /// </summary>
        public unsafe GameObject goItem5 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2709319, RefRangeEnd = 2709320, XrefRangeStart = 2709314, XrefRangeEnd = 2709319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goItem1, bound to the goItem6 method-info pointer.
        /// </summary>
        public unsafe GameObject goItem6 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2709325, RefRangeEnd = 2709326, XrefRangeStart = 2709320, XrefRangeEnd = 2709325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goItem1, bound to the goItem7 method-info pointer.
        /// </summary>
        public unsafe GameObject goItem7 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2709331, RefRangeEnd = 2709332, XrefRangeStart = 2709326, XrefRangeEnd = 2709331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goItem1, bound to the goItem8 method-info pointer.
        /// </summary>
        public unsafe GameObject goItem8 {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2709337, RefRangeEnd = 2709338, XrefRangeStart = 2709332, XrefRangeEnd = 2709337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Calls a native getter whose method-info field name marks it Private, yet this wrapper
        /// property is public, so managed callers can reach it directly; the invoke, exception
        /// check and null-to-null wrapping match the goItem getters.
        /// </summary>
        public unsafe GameObject goTitle_En
        {
            // CallerCount(0) here, unlike the CallerCount(1) on the goItem getters; the attribute
            // is metadata only and the getter body does not read it.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709338, XrefRangeEnd = 2709343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goTitle_En_Private_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goTitle_En, bound to the private goItem1_En native getter.
        /// </summary>
        public unsafe GameObject goItem1_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709343, XrefRangeEnd = 2709348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem1_En_Private_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goTitle_En, bound to the private goItem2_En native getter.
        /// </summary>
        public unsafe GameObject goItem2_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709348, XrefRangeEnd = 2709353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem2_En_Private_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goTitle_En, bound to the private goItem4_En native getter.
        /// </summary>
        public unsafe GameObject goItem4_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709353, XrefRangeEnd = 2709358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem4_En_Private_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goTitle_En, bound to the private goItem5_En native getter.
        /// </summary>
        public unsafe GameObject goItem5_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709358, XrefRangeEnd = 2709363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem5_En_Private_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goTitle_En, bound to the private goItem6_En native getter.
        /// </summary>
        public unsafe GameObject goItem6_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709363, XrefRangeEnd = 2709368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem6_En_Private_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goTitle_En, bound to the private goItem7_En native getter.
        /// </summary>
        public unsafe GameObject goItem7_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709368, XrefRangeEnd = 2709373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Same sequence as goTitle_En, bound to the private goItem8_En native getter.
        /// </summary>
        public unsafe GameObject goItem8_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709373, XrefRangeEnd = 2709378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
            }
        }

        /// <summary>
        /// Forwards Init to the native object with the given Transform as its single argument,
        /// dispatching virtually so the native override for the object's real runtime class runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2709513, RefRangeEnd = 2709514, XrefRangeStart = 2709378, XrefRangeEnd = 2709513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Init(Transform transform) {
            IntPtr exception = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of transform; it is
            // released when this method returns, so it is valid only for the duration of the
            // invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // il2cpp_object_get_virtual_method looks up the override for this instance's actual
            // native class first; invoking the stored method-info pointer directly would instead
            // always run PropertyCommon's own Init and skip any native subclass override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropertyCommon.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), base.Pointer, (void**)args, ref exception);
            // A native exception thrown inside Init resurfaces here as a managed exception after
            // the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object, not a wrapper over an existing one, in two steps:
        /// il2cpp_object_new allocates it and hands the pointer to the IntPtr constructor, then the
        /// body runs the native constructor on it.
        /// </summary>
        [CallerCount(418)]
        public unsafe PropertyCommon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor must run after allocation, because base.Pointer is only valid
            // once the chained constructor has stored the new pointer; skipping this call would
            // leave the native object unconstructed.
            IL2CPP.il2cpp_runtime_invoke(PropertyCommon.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class and the method-info pointers that every other member in this
        /// class depends on.
        /// </summary>
        static unsafe PropertyCommon() {
            // Finds the nested class by the name PropertyCommon under the outer UIPlayerInfoBase
            // class pointer, so the outer class pointer must already be stored when this runs.
            Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "PropertyCommon");
            // Initializes the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr);
            // Each following line binds one method-info field to one metadata token on this class;
            // the tokens run consecutively and cover the getters, Init and the native constructor,
            // so a wrong token would bind a wrapper to a different native method.
            PropertyCommon.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713273);
            PropertyCommon.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713274);
            PropertyCommon.NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713275);
            PropertyCommon.NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713276);
            PropertyCommon.NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713277);
            PropertyCommon.NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713278);
            PropertyCommon.NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713279);
            PropertyCommon.NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713280);
            PropertyCommon.NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713281);
            PropertyCommon.NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713282);
            PropertyCommon.NativeMethodInfoPtr_get_goTitle_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713283);
            PropertyCommon.NativeMethodInfoPtr_get_goItem1_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713284);
            PropertyCommon.NativeMethodInfoPtr_get_goItem2_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713285);
            PropertyCommon.NativeMethodInfoPtr_get_goItem4_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713286);
            PropertyCommon.NativeMethodInfoPtr_get_goItem5_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713287);
            PropertyCommon.NativeMethodInfoPtr_get_goItem6_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713288);
            PropertyCommon.NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713289);
            PropertyCommon.NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713290);
            // The method-info pointer for Init is stored here, but Init re-resolves it against the
            // instance's runtime class before each call.
            PropertyCommon.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713291);
            // The parameterless constructor reads this field, so it has to be set here before any
            // managed code creates a PropertyCommon.
            PropertyCommon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr, 100713292);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the public constructor above also passes through here after allocating.
        /// </summary>
        public PropertyCommon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the Il2CppSystem.Type for the stored native class pointer, so it relies on the
        /// static constructor having already set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyCommon>.NativeClassPtr));
    }
}
