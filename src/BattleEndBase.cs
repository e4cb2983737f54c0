/*
 * Lets managed code call methods on a native IL2CPP class and read or write its one reference
 * field, onCall. The static constructor finds the native class pointer, runs the class's native
 * initializer, and resolves the field handle and four method handles that the other members use.
 * Each call turns this and any argument into native pointers, invokes through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Init and Destroy look
 * up the method on the object's actual class, so a native override runs, while OnEnd calls its
 * handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

    public partial class BattleEndBase : Il2CppSystem.Object
    {
        [CallerCount(1)]
        public unsafe void Init(Il2CppSystem.Action onCall)
        {
            // Fails before any argument packing if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; a null onCall is packed as a zero pointer
            // instead of failing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onCall);
            IntPtr exc = default;
            // Asking for the virtual method on the object itself picks a subclass override when
            // there is one; the returned pointer is ignored because the method returns nothing.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // The runtime sets exc only when the native code threw, and this converts it into a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13104)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 111278, RefRangeEnd = 111279, XrefRangeStart = 111277, XrefRangeEnd = 111278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Not virtual: the base handle is invoked as it is, so a subclass override of OnEnd is
            // not chosen here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Action onCall
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for onCall.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                // A zero pointer reads as null; otherwise a new wrapper is built around the stored
                // delegate, so two reads give two distinct wrapper objects for the same native
                // delegate.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the runtime's collector is told
                // about the new reference, which a raw pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor first, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe BattleEndBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndBase>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BattleEndBase()
        {
            // Every other member relies on this class pointer, so it is set and the class
            // initialized before any handle is resolved.
            Il2CppClassPointerStore<BattleEndBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEndBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndBase>.NativeClassPtr);
            NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEndBase>.NativeClassPtr, "onCall");
            // Method handles are looked up by metadata token on this class, not by name.
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndBase>.NativeClassPtr, 100665450);
            NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndBase>.NativeClassPtr, 100665451);
            NativeMethodInfoPtr_OnEnd_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndBase>.NativeClassPtr, 100665452);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndBase>.NativeClassPtr, 100665453);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor also goes through here.
        /// </summary>
        public BattleEndBase(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Gives the runtime type object built from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEndBase>.NativeClassPtr));

        /// <summary>
        /// Each handle is set once by the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onCall;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
