/*
 * Exposes a native Facade object from the create-player screen as a managed wrapper, giving access
 * to its images, buttons, texts, raw image, its Init method and its parameterless constructor.
 * Every property getter takes the same path: it passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, rethrows any native exception as a managed one, and
 * then wraps the returned pointer or yields null. Each read builds a fresh wrapper, so two reads
 * of one property give distinct managed instances over the same native component. Init resolves
 * its target through the virtual method table, and the parameterless constructor allocates a
 * native object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UICreatePlayerBase : UIBase
{
    public partial class Facade : UIGroupBase
    {
        /// <summary>
        /// Wraps a native object that already exists; unlike the parameterless constructor, this
        /// runs no native constructor code.
        /// </summary>
        public Facade(IntPtr pointer) : base(pointer) { }

        public unsafe Image imgPromise
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 2662491, RefRangeEnd = 2662494, XrefRangeStart = 2662486, XrefRangeEnd = 2662491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its return value is dropped; the invoke call below fetches the same pointer
                // again for use as the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                void** args = null;
                // Any native exception is written to the exception variable by reference instead
                // of unwinding through managed code.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Facade.NativeMethodInfoPtr_get_imgPromise_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Turns a captured native exception into a managed throw before the result is
                // used, so the result is never wrapped after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = __result;
                Image result;
                // A zero native pointer becomes C# null, so callers never get a wrapper around a
                // zero pointer.
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new Image wrapper is created on every read; the native component is
                    // shared, but the managed objects are not.
                    result = new Image(intPtr);
                }
                return result;
            }
        }

        public unsafe Image imgGamerFlag
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 2662499, RefRangeEnd = 2662502, XrefRangeStart = 2662494, XrefRangeEnd = 2662499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // Same pattern as imgPromise, but it is bound to the imgGamerFlag getter's method
                // pointer.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Facade.NativeMethodInfoPtr_get_imgGamerFlag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = __result;
                Image result;
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
        }

        public unsafe Button btnMove
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2662472, RefRangeEnd = 2662473, XrefRangeStart = 2662467, XrefRangeEnd = 2662472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // Follows the getter pattern and returns the native Button, or null when the
                // native field is empty.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Facade.NativeMethodInfoPtr_get_btnMove_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = __result;
                Button result;
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr);
                }
                return result;
            }
        }

        public unsafe Text textMove
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2662478, RefRangeEnd = 2662479, XrefRangeStart = 2662473, XrefRangeEnd = 2662478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // Returns the Text component for the move label using the same invoke, rethrow and
                // wrap sequence.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Facade.NativeMethodInfoPtr_get_textMove_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = __result;
                Text result;
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr);
                }
                return result;
            }
        }

        public unsafe RawImage rimgPlayer2
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 2662484, RefRangeEnd = 2662486, XrefRangeStart = 2662479, XrefRangeEnd = 2662484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // Yields a RawImage wrapper rather than an Image, so the native component must be
                // a RawImage for the wrapper to match.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Facade.NativeMethodInfoPtr_get_rimgPlayer2_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = __result;
                RawImage result;
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RawImage(intPtr);
                }
                return result;
            }
        }

        public unsafe Button btnAttack
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2662460, RefRangeEnd = 2662461, XrefRangeStart = 2662455, XrefRangeEnd = 2662460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // Returns the attack Button through the shared getter pattern.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Facade.NativeMethodInfoPtr_get_btnAttack_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = __result;
                Button result;
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr);
                }
                return result;
            }
        }

        public unsafe Text textAttack
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2662466, RefRangeEnd = 2662467, XrefRangeStart = 2662461, XrefRangeEnd = 2662466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // Returns the attack Text through the shared getter pattern; a null result means
                // no native Text is assigned.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Facade.NativeMethodInfoPtr_get_textAttack_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = __result;
                Text result;
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr);
                }
                return result;
            }
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 2663050, RefRangeEnd = 2663051, XrefRangeStart = 2662502, XrefRangeEnd = 2663050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One stack slot holds the single Transform argument; it lives only for this call,
            // which is enough because the invoke is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Looks up the method through this object's runtime class, so a native override runs.
            // The transform is converted without a null check, so a null transform is passed as a
            // zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreatePlayerBase.Facade.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception raised inside Init surfaces here as a managed exception after the
            // call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(418)]
        public unsafe Facade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Facade>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Runs the native parameterless constructor on the newly allocated object, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(Facade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // If the native constructor throws, the exception propagates from this constructor
            // after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
