/*
 * Lets managed code use a native runtime object for a portrait, forwarding each property read,
 * property write and method call through IL2CPP.il2cpp_runtime_invoke. Every member takes the same
 * path: it checks the receiver, packs any arguments into an array of native pointers, invokes the
 * method pointer kept in the matching static NativeMethodInfoPtr field, and then rethrows any
 * exception the runtime reported. Getters wrap the returned pointer in a GameObject or Transform,
 * or return null when it is zero. None of these members caches a value, so every read calls into
 * the native object again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PortraitModel : global::Il2CppSystem.Object
{
    public partial class DynamicPortrait : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Read and write access to a GameObject held by the native object; the getter and setter
        /// call two separate native methods.
        /// </summary>
        public unsafe GameObject noseObject
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check on the receiver; the pointer it returns is discarded,
                // and the call is made again when the invoke arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer into this slot if the invoked
                // method throws; it starts at zero so that no exception is the default.
                global::System.IntPtr exc = default(global::System.IntPtr);
                // A getter takes no parameters, so a null argument array is passed instead of a
                // stackalloc'd one.
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_noseObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                // Must run before the return value is used: if the native getter threw, this
                // raises it as a managed exception, and num is not meaningful.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null rather than a wrapper around nothing. Otherwise each
                // call allocates a new GameObject wrapper, so two reads of the same native object
                // give distinct managed references.
                return num == global::System.IntPtr.Zero ? (GameObject) null : new GameObject(num);
            }
            // Passes the new value as the single argument of the native setter; nothing is
            // returned.
            [CallerCount(0)]
            set
            {
                // The receiver must be non-null, but the value may be null; the value is converted
                // with Il2CppObjectBaseToPtr rather than the NotNull variant, so it is not checked
                // the same way.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                // One pointer slot on the stack holds the single argument; the runtime reads
                // parameters from this array in declaration order.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The invoke result is ignored because the native setter returns void; only the
                // exception slot matters afterwards.
                IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_set_noseObject_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only Transform taken from the native object on each access; like the other
        /// Transform getters below, it yields null when the native side returns a zero pointer.
        /// </summary>
        public unsafe Transform Head
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_Head_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        /// <summary>
        /// Read-only; same invoke, exception check and null-on-zero wrap as Head, with its own
        /// method pointer.
        /// </summary>
        public unsafe Transform Back
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 2502271, RefRangeEnd = 2502284, XrefRangeStart = 2502271, XrefRangeEnd = 2502271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                // The method pointer field selects which native getter runs; pasting a getter
                // without updating this name would silently return another part's Transform.
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_Back_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        /// <summary>
        /// Read-only Transform getter of the same form; a fresh wrapper is made on each non-null
        /// read.
        /// </summary>
        public unsafe Transform Forehead
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_Forehead_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        /// <summary>
        /// Read-only Transform getter; FaceLeft and FaceFull below follow the same pattern with
        /// their own method pointers.
        /// </summary>
        public unsafe Transform FaceRight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_FaceRight_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        public unsafe Transform FaceLeft
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_FaceLeft_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        public unsafe Transform FaceFull
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_FaceFull_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        /// <summary>
        /// Read-only Transform getter, invoked with no arguments like every getter in this class.
        /// </summary>
        public unsafe Transform Hat
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_Hat_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        /// <summary>
        /// Read-only Transform getter; null when the native value is a zero pointer.
        /// </summary>
        public unsafe Transform HairFront
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_HairFront_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        public unsafe Transform Hair
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_Hair_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        /// <summary>
        /// Read-only Transform getter, as are Eyes, Nose, Mouth and FaceFullEmotion below.
        /// </summary>
        public unsafe Transform Eyebrows
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_Eyebrows_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        /// <summary>
        /// Read-only Transform getter of the same shape as the ones before it.
        /// </summary>
        public unsafe Transform Eyes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2502284, RefRangeEnd = 2502285, XrefRangeStart = 2502284, XrefRangeEnd = 2502284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_Eyes_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        public unsafe Transform Nose
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_Nose_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        public unsafe Transform Mouth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_Mouth_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        public unsafe Transform FaceFullEmotion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = (global::System.IntPtr*) null;
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_FaceFullEmotion_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == global::System.IntPtr.Zero ? (Transform) null : new Transform(num);
            }
        }

        /// <summary>
        /// Same pattern as the other Transform getters; the bare IntPtr here is the same
        /// System.IntPtr type written with the global qualifier elsewhere.
        /// </summary>
        public unsafe Transform Body
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_get_Body_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (Transform)null : new Transform(num);
            }
        }

        /// <summary>
        /// Calls a parameterless native method with no return value; any side effects happen
        /// entirely on the native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2502319, RefRangeEnd = 2502320, XrefRangeStart = 2502285, XrefRangeEnd = 2502319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnModelRenderSet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // Null is passed directly as the argument array because the method has no parameters;
            // the result pointer is discarded.
            IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr_OnModelRenderSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards two object arguments to a private native method. Because the wrapper is public,
        /// managed code can call that method directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2502320, XrefRangeEnd = 2502327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitHeadMask_b__27_0(Il2CppSystem.Object s, Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // Two slots, one per parameter; slot 0 must hold s and slot 1 camera, matching the
            // native parameter order, or the runtime would receive them swapped.
            IntPtr* intPtr1 = stackalloc IntPtr[2];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) s);
            // Both arguments go through the non-NotNull conversion, so a null s or camera reaches
            // the native method as whatever pointer that conversion produces instead of failing
            // here.
            intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) camera);
            // The receiver check runs again inside this call, so a null receiver stops before the
            // runtime is entered.
            IL2CPP.il2cpp_runtime_invoke(DynamicPortrait.NativeMethodInfoPtr__InitHeadMask_b__27_0_Private_Void_Object_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exc);
            // Rethrows any exception raised inside the native method; without it, a failure there
            // would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
