/*
 * Lets managed code reach the Property panel's native UI members and its setup method by calling
 * into the IL2CPP runtime, with several members also offered as _En variants. Each property getter
 * calls its own native getter through a stored method-info pointer with no arguments. It turns any
 * reported native exception into a managed one, then wraps the returned pointer in a new managed
 * GameObject, Image or Text, or returns null for a zero pointer. Init passes a Transform to a
 * native method resolved virtually against this object. The parameterless constructor first
 * allocates a native Property object and then runs its native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class UICreatePlayerBase : UIBase
{
    public partial class Property : UIGroupBase
    {
        /// <summary>
        /// Reads the native goItem8 GameObject; it is the one GameObject getter here that calls a
        /// public native getter rather than a private one.
        /// </summary>
        public unsafe GameObject goItem8
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2663248, RefRangeEnd = 2663249, XrefRangeStart = 2663243, XrefRangeEnd = 2663248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime writes a non-zero exception pointer into this slot if the native
                // call throws, so it has to start at zero for the check below to mean anything.
                IntPtr intPtr = IntPtr.Zero;
                // No argument array is passed because the native getter takes no parameters; the
                // instance argument is this wrapper's own native object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Runs before the return pointer is looked at, so a failed native call ends here
                // with a managed exception and never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                // A zero pointer means the native field holds no object, and returning null keeps
                // that visible to callers instead of producing a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built on every read, so two reads of goItem8 give two
                    // distinct managed instances over the same native object and reference
                    // equality between them does not hold.
                    result = new GameObject(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same call-check-wrap sequence as goItem8, but driven by the private native getter for
        /// goTitle_En.
        /// </summary>
        public unsafe GameObject goTitle_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663249, XrefRangeEnd = 2663254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Only the method-info pointer differs from the other getters; the instance
                // pointer, empty arguments and exception slot are used in the same way.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goTitle_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native goItem1_En GameObject, or null when the native side holds none.
        /// </summary>
        public unsafe GameObject goItem1_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663254, XrefRangeEnd = 2663259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Invokes the private native getter for goItem1_En on this object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem1_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native goItem2_En GameObject through the same invoke, exception check and
        /// null test.
        /// </summary>
        public unsafe GameObject goItem2_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663259, XrefRangeEnd = 2663264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem2_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Like every getter here, a non-zero pointer is wrapped without further checks
                    // on what it points to.
                    result = new GameObject(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native goItem4_En GameObject; a native exception surfaces as a managed one
        /// before any wrapper is made.
        /// </summary>
        public unsafe GameObject goItem4_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663264, XrefRangeEnd = 2663269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem4_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native goItem5_En GameObject, or null for a zero pointer.
        /// </summary>
        public unsafe GameObject goItem5_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663269, XrefRangeEnd = 2663274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem5_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native goItem6_En GameObject through its private native getter.
        /// </summary>
        public unsafe GameObject goItem6_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663274, XrefRangeEnd = 2663279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem6_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native goItem7_En GameObject through its private native getter.
        /// </summary>
        public unsafe GameObject goItem7_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663279, XrefRangeEnd = 2663284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native goItem8_En GameObject; this is a separate native member from goItem8
        /// and is reached through its own private getter pointer.
        /// </summary>
        public unsafe GameObject goItem8_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663284, XrefRangeEnd = 2663289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the native imgStand member and hands it back as a UnityEngine.UI Image wrapper
        /// rather than a GameObject.
        /// </summary>
        public unsafe Image imgStand
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2663294, RefRangeEnd = 2663296, XrefRangeStart = 2663289, XrefRangeEnd = 2663294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Calls the public native getter for imgStand; as with the other getters, nothing
                // is cached between calls.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_imgStand_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer is wrapped as an Image, so callers get the Image component's
                    // managed API directly over the native object.
                    result = new Image(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads imgStand_En through its private native getter and wraps a non-zero result as an
        /// Image.
        /// </summary>
        public unsafe Image imgStand_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663296, XrefRangeEnd = 2663301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the native textStand1 member and returns it as a UnityEngine.UI Text wrapper.
        /// </summary>
        public unsafe Text textStand1
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2663306, RefRangeEnd = 2663308, XrefRangeStart = 2663301, XrefRangeEnd = 2663306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Calls the public native getter for textStand1 on this object's native pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textStand1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new Text wrapper is created each time, so callers that need one stable
                    // reference should keep the result instead of reading the property again.
                    result = new Text(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads textStand1_En through its private native getter, returning null when the native
        /// member is empty.
        /// </summary>
        public unsafe Text textStand1_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663308, XrefRangeEnd = 2663313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textStand1_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the native textStand2 member as a Text wrapper, by the same path as textStand1.
        /// </summary>
        public unsafe Text textStand2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2663318, RefRangeEnd = 2663320, XrefRangeStart = 2663313, XrefRangeEnd = 2663318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textStand2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer for textStand2 as Text.
                    result = new Text(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads textStand2_En through its private native getter, returning null for a zero
        /// pointer.
        /// </summary>
        public unsafe Text textStand2_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2663320, XrefRangeEnd = 2663325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textStand2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Hands the given Transform to the native Init method and returns nothing; the work itself
        /// happens entirely on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2663678, RefRangeEnd = 2663679, XrefRangeStart = 2663325, XrefRangeEnd = 2663678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            // Exception slot for the native call, starting at zero so that only a real native
            // exception trips the check after the call.
            IntPtr intPtr = IntPtr.Zero;
            // One stack slot for the single Transform parameter; it only needs to live for the
            // duration of this synchronous call, so stack allocation is enough.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The method is resolved with il2cpp_object_get_virtual_method against this object's
            // runtime class, so a native override in a subclass runs rather than always Property's
            // own Init.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreatePlayerBase.Property.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Raises a managed exception if native Init threw, so the caller never continues as if
            // initialisation had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor call allocates a new native object of Property's native class
        /// before this body runs, so the body always has a native instance to work on.
        /// </summary>
        [CallerCount(418)]
        public unsafe Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Property>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless constructor on the freshly allocated object;
            // allocation alone does not execute that constructor's logic.
            IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native exception from the constructor is rethrown here, so construction fails
            // rather than handing back a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
