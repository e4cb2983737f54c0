/*
 * Gives managed code access to a nested skill group of a player info panel by forwarding each
 * member to a native object through the IL2CPP runtime. The constructor allocates a native
 * instance and runs its native constructor. Each property getter calls the matching native getter
 * on this object's pointer and wraps the returned pointer as a GameObject, Text or RawImage, or
 * gives null. Init passes a Transform to the native Init, looked up as a virtual method. Every
 * member keeps the same order: resolve the instance pointer, invoke through a method-info pointer,
 * then raise any captured native exception before a result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
    public partial class Skill : UIGroupBase
    {
        [CallerCount(418)]
        public unsafe Skill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr))
        {
            // exc starts at zero and il2cpp_runtime_invoke writes a native exception pointer into
            // it only when the call throws, so zero afterwards means the constructor succeeded.
            IntPtr exc = default(IntPtr);
            // The native object is already allocated by il2cpp_object_new in the chained
            // constructor call; this invoke runs the native instance constructor on that object,
            // with null arguments because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must directly follow the invoke, otherwise a failed native constructor would go
            // unnoticed and the half-built object would be handed back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each read builds a new managed wrapper around whatever pointer the native getter
        /// returns; nothing is cached, so two reads give two wrapper instances over the same native
        /// GameObject.
        /// </summary>
        public unsafe GameObject goAbilityMask { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2710545, RefRangeEnd = 2710546, XrefRangeStart = 2710540, XrefRangeEnd = 2710545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // The wrapper's own native pointer is the receiver of the native getter call.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Arguments are null because the native getter takes none; the result is a raw
                // pointer to a native object, or zero.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAbilityMask_Public_get_GameObject_0, objectPtr, null, ref exc);
                // Checked before the pointer is wrapped, so a native failure surfaces as a managed
                // exception instead of a returned value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer is mapped to null rather than to a wrapper around zero, so
                // callers can null-check; for example, if the native getter returns null for
                // goAbilityMask, this property returns null.
                return resultPtr != IntPtr.Zero ? new GameObject(resultPtr) : null;
            } }

        /// <summary>
        /// Same invoke, check and wrap sequence; only the method-info pointer differs, and it alone
        /// decides which native member is read.
        /// </summary>
        public unsafe GameObject goAbilityRoot { [CallerCount(10)] [CachedScanResults(RefRangeStart = 2710551, RefRangeEnd = 2710561, XrefRangeStart = 2710546, XrefRangeEnd = 2710551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAbilityRoot_Public_get_GameObject_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new GameObject(resultPtr) : null;
            } }

        /// <summary>
        /// Text getters differ from the GameObject ones only in the wrapper type built from the
        /// returned pointer.
        /// </summary>
        public unsafe Text textActionMartialTip1 { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2710566, RefRangeEnd = 2710567, XrefRangeStart = 2710561, XrefRangeEnd = 2710566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textActionMartialTip1_Public_get_Text_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new Text(resultPtr) : null;
            } }

        public unsafe Text textAbilityTip { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2710572, RefRangeEnd = 2710573, XrefRangeStart = 2710567, XrefRangeEnd = 2710572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAbilityTip_Public_get_Text_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new Text(resultPtr) : null;
            } }

        /// <summary>
        /// The returned GameObject is a fresh wrapper each time, as with every getter here.
        /// </summary>
        public unsafe GameObject goMartialRoot { [CallerCount(2)] [CachedScanResults(RefRangeStart = 2710578, RefRangeEnd = 2710580, XrefRangeStart = 2710573, XrefRangeEnd = 2710578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMartialRoot_Public_get_GameObject_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new GameObject(resultPtr) : null;
            } }

        /// <summary>
        /// The pointer is wrapped as a RawImage, the only getter here returning that type; null
        /// again stands for a zero pointer.
        /// </summary>
        public unsafe RawImage rimgPlayer { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2710585, RefRangeEnd = 2710586, XrefRangeStart = 2710580, XrefRangeEnd = 2710585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgPlayer_Public_get_RawImage_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new RawImage(resultPtr) : null;
            } }

        public unsafe Text textActionMartialTip2 { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2710591, RefRangeEnd = 2710592, XrefRangeStart = 2710586, XrefRangeEnd = 2710591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textActionMartialTip2_Public_get_Text_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new Text(resultPtr) : null;
            } }

        public unsafe GameObject goMartialMask { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2710597, RefRangeEnd = 2710598, XrefRangeStart = 2710592, XrefRangeEnd = 2710597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMartialMask_Public_get_GameObject_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new GameObject(resultPtr) : null;
            } }

        /// <summary>
        /// The step objects follow the same pattern; the result is wrapped, never cached.
        /// </summary>
        public unsafe GameObject goStepRoot { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2710603, RefRangeEnd = 2710604, XrefRangeStart = 2710598, XrefRangeEnd = 2710603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStepRoot_Public_get_GameObject_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new GameObject(resultPtr) : null;
            } }

        public unsafe GameObject goStep { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2710609, RefRangeEnd = 2710610, XrefRangeStart = 2710604, XrefRangeEnd = 2710609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new GameObject(resultPtr) : null;
            } }

        /// <summary>
        /// A zero pointer from the native getter again yields null, so callers must null-check
        /// before use.
        /// </summary>
        public unsafe GameObject goUltimateRoot { [CallerCount(3)] [CachedScanResults(RefRangeStart = 2710615, RefRangeEnd = 2710618, XrefRangeStart = 2710610, XrefRangeEnd = 2710615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goUltimateRoot_Public_get_GameObject_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new GameObject(resultPtr) : null;
            } }

        public unsafe GameObject goUltimate { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2710623, RefRangeEnd = 2710624, XrefRangeStart = 2710618, XrefRangeEnd = 2710623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new GameObject(resultPtr) : null;
            } }

        public unsafe GameObject goSkillLeftRoot { [CallerCount(3)] [CachedScanResults(RefRangeStart = 2710629, RefRangeEnd = 2710632, XrefRangeStart = 2710624, XrefRangeEnd = 2710629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillLeftRoot_Public_get_GameObject_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new GameObject(resultPtr) : null;
            } }

        public unsafe GameObject goSkillRightRoot { [CallerCount(3)] [CachedScanResults(RefRangeStart = 2710637, RefRangeEnd = 2710640, XrefRangeStart = 2710632, XrefRangeEnd = 2710637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillRightRoot_Public_get_GameObject_0, objectPtr, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return resultPtr != IntPtr.Zero ? new GameObject(resultPtr) : null;
            } }

        /// <summary>
        /// Init is the one member here that takes an argument and dispatches virtually; the getters
        /// and constructor call fixed native methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2710993, RefRangeEnd = 2710994, XrefRangeStart = 2710640, XrefRangeEnd = 2710993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            // The instance pointer becomes the receiver of the native call, while the virtual
            // lookup below uses the same object.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot for the single Transform parameter; stackalloc keeps the array on the
            // stack, which suffices because the invoke completes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // il2cpp_object_get_virtual_method resolves Init against the runtime class of this
            // object, so an override in a native subclass runs instead of the base Skill.Init.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerInfoBase.Skill.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), objectPtr, (void**)args, ref exc);
            // Turns a native exception from Init, including one thrown by an override, into a
            // managed exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
