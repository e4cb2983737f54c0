/*
 * Gives managed code access to the UI members of a native IL2CPP AllotTask object: text labels,
 * buttons, toggles and game objects, plus an Init call and a constructor. Every getter takes the
 * same path. It checks that this wrapper has a native pointer, then calls the matching native
 * getter through il2cpp_runtime_invoke with no arguments. It rethrows any native exception and
 * wraps a non-zero result in a new managed Unity wrapper. Init sends one Transform across and
 * dispatches through the object's runtime class, while the constructor must allocate the native
 * object before running the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolTaskLobbyBase : UIBase
{
    public partial class AllotTask : UIGroupBase
    {
        /// <summary>
        /// Returns the Text that the native getter for textCanAllot_En yields, or null for a zero
        /// pointer; the steps inside are the template every other getter here repeats, differing
        /// only in method-info pointer and wrapper type.
        /// </summary>
        public unsafe UnityEngine.UI.Text textCanAllot_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744332, XrefRangeEnd = 2744337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The converted pointer is discarded; the call is there so that a wrapper with no
                // native object fails at once, before any native code runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to the native exception, if one is thrown; it stays zero when
                // the native getter returns normally.
                IntPtr exc = default(IntPtr);
                // The native getter has no parameters, so the argument array passed to the invoke
                // is null.
                IntPtr* intPtr = null;
                // The call is bound to this exact method info; unlike Init, no virtual lookup
                // against the object's runtime class happens first.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_textCanAllot_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // A non-zero exc becomes a managed exception here, so a failing native getter
                // throws instead of falling through to the pointer check.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Text result;
                // A zero pointer maps to null, so callers can test the result with an ordinary
                // null check instead of holding a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read constructs a new wrapper around the pointer, so two reads of the
                    // same member are different managed objects; compare them by native pointer,
                    // not by managed reference.
                    result = new Text(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Same path as above but yields a Button; because every read crosses into native code and
        /// allocates a wrapper, keep the result in a local when it is used several times in one
        /// method.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnOK
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 2744342, RefRangeEnd = 2744354, XrefRangeStart = 2744337, XrefRangeEnd = 2744342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Each member is tied to its own method-info pointer; when copying a getter,
                // change this pointer and the wrapper type together, or a pointer of one type gets
                // wrapped as another.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Returns the native Text for textOK, or null when the native side yields a zero pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Text textOK
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2744359, RefRangeEnd = 2744360, XrefRangeStart = 2744354, XrefRangeEnd = 2744359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // No arguments go with this call; only the receiver pointer is passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Returns the native Button for btnCancel; like btnOK, a null result must be handled
        /// before listeners or state are touched.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnCancel
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 2744365, RefRangeEnd = 2744376, XrefRangeStart = 2744360, XrefRangeEnd = 2744365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // A native exception raised inside this getter surfaces through exc, not as a
                // return value, so the zero-pointer branch below is reached only after a normal
                // return.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_btnCancel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Returns the native Text for textCancel, wrapped fresh on each read.
        /// </summary>
        public unsafe UnityEngine.UI.Text textCancel
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2744381, RefRangeEnd = 2744382, XrefRangeStart = 2744376, XrefRangeEnd = 2744381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_textCancel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Returns the native Button for btnAllot, or null for a zero pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnAllot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744382, XrefRangeEnd = 2744387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Like every getter here, this invoke passes the checked receiver pointer, so a
                // wrapper without a native object throws instead of calling the native method.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_btnAllot_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Returns the native Text for textAllot; the value is read from the native object on every
        /// access rather than from a managed field.
        /// </summary>
        public unsafe UnityEngine.UI.Text textAllot
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2744392, RefRangeEnd = 2744393, XrefRangeStart = 2744387, XrefRangeEnd = 2744392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_textAllot_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Returns the native Text for textAllotTip, or null for a zero pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Text textAllotTip
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2744398, RefRangeEnd = 2744401, XrefRangeStart = 2744393, XrefRangeEnd = 2744398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_textAllotTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built directly on the returned pointer; nothing is cached
                    // between reads.
                    result = new Text(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Returns the native Text for textAllotTip_En through the same invoke, exception and
        /// null-mapping steps as the other getters.
        /// </summary>
        public unsafe UnityEngine.UI.Text textAllotTip_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744401, XrefRangeEnd = 2744406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_textAllotTip_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Returns the native Toggle for tglTaskAllot; a Toggle result goes through the same zero
        /// check as Text and Button results.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle tglTaskAllot
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 2744411, RefRangeEnd = 2744420, XrefRangeStart = 2744406, XrefRangeEnd = 2744411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Only the method-info pointer and the wrapper type distinguish this getter from
                // its neighbours.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_tglTaskAllot_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Toggle result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh Toggle wrapper per read means a handler attached through one read
                    // remains attached to the native toggle, not to this managed instance.
                    result = new Toggle(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Returns the native Toggle for tglTaskHideAllot, or null for a zero pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle tglTaskHideAllot
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2744425, RefRangeEnd = 2744429, XrefRangeStart = 2744420, XrefRangeEnd = 2744425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_tglTaskHideAllot_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Toggle result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Toggle(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Returns the native Toggle for tglBigElderTaskAllot, read anew from the native object on
        /// each access.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle tglBigElderTaskAllot
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 2744434, RefRangeEnd = 2744444, XrefRangeStart = 2744429, XrefRangeEnd = 2744434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_tglBigElderTaskAllot_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Toggle result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Toggle(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Returns the native Toggle for tglBigElderPreview, or null for a zero pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle tglBigElderPreview
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744444, XrefRangeEnd = 2744449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_tglBigElderPreview_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Toggle result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Toggle(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Returns the native GameObject for goItem; the same zero-to-null rule applies to
        /// GameObject results.
        /// </summary>
        public unsafe UnityEngine.GameObject goItem
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2744454, RefRangeEnd = 2744455, XrefRangeStart = 2744449, XrefRangeEnd = 2744454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with the UI components, this is a new GameObject wrapper per read around
                    // the same native pointer.
                    result = new GameObject(intPtr3);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Returns the native GameObject for goItem_En, or null for a zero pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject goItem_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744455, XrefRangeEnd = 2744460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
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
        /// Passes transform to the native Init of this object and returns nothing; any native
        /// exception is rethrown as a managed one once the call ends.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2745584, RefRangeEnd = 2745585, XrefRangeStart = 2744460, XrefRangeEnd = 2745584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array matches the single Transform parameter, and it lives only for
            // this call, which is as long as the invoke needs it. The slot is filled with
            // transform's pointer using the conversion without the not-null check, unlike the
            // receiver.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // il2cpp_object_get_virtual_method resolves Init against this object's actual runtime
            // class, so an override in a native subclass runs instead of the base method; the
            // getters skip this lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllotTask.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Raised after the invoke returns, so any work the native Init did before failing has
            // already taken effect.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native AllotTask. il2cpp_object_new first allocates it from the class
        /// pointer, that pointer is then handed to the IntPtr constructor so this wrapper is bound
        /// to it, and only then does the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(418)]
        public unsafe AllotTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllotTask>.NativeClassPtr))
        {
            // Kept separate from the allocation so that a native constructor failure can be
            // reported after the object already exists.
            IntPtr exc = default(IntPtr);
            // Null arguments match the parameterless native constructor; the call uses the checked
            // receiver pointer, which is set by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(AllotTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native constructor threw, the exception is raised here, after the native
            // object has been allocated and bound.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
