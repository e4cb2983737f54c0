/*
 * Wraps a native subclass of BattleEndBase, adding its own handles for Init, Destroy, a private
 * OnUnitDie method and the constructor. Its static constructor resolves these against the
 * subclass's own class pointer, so they refer to the subclass's methods rather than the base's.
 * Init and Destroy hide the base wrappers but still dispatch through the object's actual class,
 * and OnUnitDie invokes its handle directly with one packed argument. The onCall accessor and
 * OnEnd are inherited and keep using the handles that BattleEndBase resolves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Il2Cpp
{
    public class BattleEndBossDie : BattleEndBase
    {
        /// <summary>
        /// These two are resolved from this class, so they differ from the base class's Init and
        /// Destroy handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

        /// <summary>
        /// The native method is private, but the handle still lets the managed wrapper invoke it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111279, XrefRangeEnd = 111294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Il2CppSystem.Action onCall)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null onCall is packed as a zero pointer, just as in the base wrapper.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onCall);
            IntPtr exc = default;
            // Because both this and the base Init look up the virtual method on the object itself,
            // calling through either type reaches the same native override.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111294, XrefRangeEnd = 111309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Destroy takes no arguments, so a null argument array is passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111309, XrefRangeEnd = 111329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUnitDie(ETypeData e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr exc = default;
            // Direct invoke with no virtual lookup; the single slot holds e's pointer, or zero
            // when e is null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates with this subclass's class pointer, so the native object is of the subclass
        /// type; the chain through the IntPtr constructors skips the base class's allocating
        /// constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe BattleEndBossDie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndBossDie>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BattleEndBossDie()
        {
            // This must run before the handles below are resolved, as each lookup uses this class
            // pointer.
            Il2CppClassPointerStore<BattleEndBossDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEndBossDie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndBossDie>.NativeClassPtr);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndBossDie>.NativeClassPtr, 100665454);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndBossDie>.NativeClassPtr, 100665455);
            NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndBossDie>.NativeClassPtr, 100665456);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndBossDie>.NativeClassPtr, 100665457);
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer up to BattleEndBase unchanged.
        /// </summary>
        public BattleEndBossDie(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this subclass's class pointer, not the base's.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEndBossDie>.NativeClassPtr));
    }
}
