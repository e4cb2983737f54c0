/*
 * Exposes a native UI group's button, text and GameObject references to managed code, along with
 * its Init method and constructor. Each property getter makes one argument-free
 * il2cpp_runtime_invoke call on this object. It turns any native exception into a managed throw,
 * then wraps the returned pointer in a new managed wrapper, or returns null for a zero pointer.
 * Init passes one Transform and resolves the virtual override before invoking it. The constructor
 * must run first: it allocates the native object that every later call dereferences.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIArtifactBase : UIBase {
    public partial class Shape : UIGroupBase {
        /// <summary>
        /// Returns a new UnityEngine.UI.Button wrapper on every read, each around the same native
        /// pointer, so a caller that needs it repeatedly can keep one local copy and avoid an
        /// allocation per access.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnSetSprite {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2647336, RefRangeEnd = 2647337, XrefRangeStart = 2647331, XrefRangeEnd = 2647336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The converted pointer is discarded here. The call is made for its not-null
                // check, so a wrapper with no native object fails before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                // The native getter takes no arguments, so the argument array passed to
                // il2cpp_runtime_invoke is a null pointer.
                IntPtr* parameters = null;
                // Calls the native getter through its stored method-info pointer directly, with no
                // virtual lookup. A subclass override of this getter in native code would
                // therefore not be selected here, unlike in Init.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnSetSprite_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                // Any exception raised on the native side is rethrown here as a managed exception,
                // so the result below is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                // A zero pointer means the native field holds no object; the caller then receives
                // null instead of a wrapper around address zero.
                return (num == IntPtr.Zero) ? null : new UnityEngine.UI.Button(num);
            }
        }

        /// <summary>
        /// Follows the same call pattern as btnSetSprite, but wraps the pointer as a legacy
        /// UnityEngine.UI.Text rather than a TextMeshPro component.
        /// </summary>
        public unsafe Text textSetSprite {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2647342, RefRangeEnd = 2647343, XrefRangeStart = 2647337, XrefRangeEnd = 2647342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSetSprite_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                // For example, if the native getter returns IntPtr.Zero, the result is null. A
                // non-zero value yields a fresh Text wrapper sharing that native component.
                return (num == IntPtr.Zero) ? null : new Text(num);
            }
        }

        /// <summary>
        /// The method-info field this getter invokes carries Private in its name, yet the property
        /// itself is public, so managed callers can read it directly.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnSetSprite_En {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647343, XrefRangeEnd = 2647348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                // Uses its own method-info pointer, distinct from btnSetSprite's, so the two
                // properties can return different Button objects.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnSetSprite_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                return (num == IntPtr.Zero) ? null : new UnityEngine.UI.Button(num);
            }
        }

        /// <summary>
        /// Pairs with btnSetSprite_En the way textSetSprite pairs with btnSetSprite. It also
        /// invokes a method-info named Private and returns a Text wrapper or null.
        /// </summary>
        public unsafe Text textSetSprite_En {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2647348, XrefRangeEnd = 2647353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSetSprite_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                return (num == IntPtr.Zero) ? null : new Text(num);
            }
        }

        /// <summary>
        /// Returns a GameObject wrapper, not a component, so callers work with the object itself,
        /// for instance its active state, rather than with a Button or Text on it.
        /// </summary>
        public unsafe GameObject goSkillRoot {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2647358, RefRangeEnd = 2647359, XrefRangeStart = 2647353, XrefRangeEnd = 2647358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
        }

        /// <summary>
        /// Same null-or-new-wrapper result as the other Text getters.
        /// </summary>
        public unsafe Text textSkillTitle {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2647364, RefRangeEnd = 2647365, XrefRangeStart = 2647359, XrefRangeEnd = 2647364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                return (num == IntPtr.Zero) ? null : new Text(num);
            }
        }

        /// <summary>
        /// The only getter here that returns a TextMeshProUGUI wrapper. Code expecting the legacy
        /// Text type cannot use this result in its place.
        /// </summary>
        public unsafe TextMeshProUGUI ptextDesc {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2647370, RefRangeEnd = 2647371, XrefRangeStart = 2647365, XrefRangeEnd = 2647370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                // A fresh TextMeshProUGUI wrapper is built around the native pointer; a zero
                // pointer gives null.
                return (num == IntPtr.Zero) ? null : new TextMeshProUGUI(num);
            }
        }

        /// <summary>
        /// Invokes the native getter named in the goSkillCD method-info and wraps the returned
        /// GameObject, or returns null.
        /// </summary>
        public unsafe GameObject goSkillCD {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2647376, RefRangeEnd = 2647379, XrefRangeStart = 2647371, XrefRangeEnd = 2647376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
        }

        /// <summary>
        /// Mirrors goSkillCD exactly, except for the method-info pointer it invokes.
        /// </summary>
        public unsafe GameObject goSkillCost {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2647384, RefRangeEnd = 2647387, XrefRangeStart = 2647379, XrefRangeEnd = 2647384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
        }

        /// <summary>
        /// goPrefixItem and goPrefixRoot are read through separate method-info pointers, so they
        /// can be two different GameObjects.
        /// </summary>
        public unsafe GameObject goPrefixItem {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2647392, RefRangeEnd = 2647393, XrefRangeStart = 2647387, XrefRangeEnd = 2647392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
        }

        /// <summary>
        /// Returns the GameObject from the goPrefixRoot native getter, with the same null handling
        /// as goPrefixItem.
        /// </summary>
        public unsafe GameObject goPrefixRoot {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2647398, RefRangeEnd = 2647400, XrefRangeStart = 2647393, XrefRangeEnd = 2647398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                return (num == IntPtr.Zero) ? null : new GameObject(num);
            }
        }

        /// <summary>
        /// Wraps the native button reached through the btnRefineShape method-info. As with the
        /// other getters, any native exception surfaces as a managed throw.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnRefineShape {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2647405, RefRangeEnd = 2647406, XrefRangeStart = 2647400, XrefRangeEnd = 2647405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRefineShape_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                return (num == IntPtr.Zero) ? null : new UnityEngine.UI.Button(num);
            }
        }

        /// <summary>
        /// Returns the Text reached through the textRefineShape method-info, or null when the
        /// native side returns no object.
        /// </summary>
        public unsafe Text textRefineShape {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2647411, RefRangeEnd = 2647412, XrefRangeStart = 2647406, XrefRangeEnd = 2647411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRefineShape_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = result;
                return (num == IntPtr.Zero) ? null : new Text(num);
            }
        }

        /// <summary>
        /// Init is the only method here that takes an argument and is dispatched virtually.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2647798, RefRangeEnd = 2647799, XrefRangeStart = 2647412, XrefRangeEnd = 2647798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(UnityEngine.Transform transform) {
            // Checks that this wrapper has a native object before the argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // Allocates a single argument slot on the stack. It lives only for this call, which is
            // enough because il2cpp_runtime_invoke reads the arguments during the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transform);
            // il2cpp_object_get_virtual_method finds the Init implementation for the runtime class
            // of this object. A native subclass overriding Init therefore has its own version run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Exceptions thrown inside native Init reach the caller as managed exceptions after
            // the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The base constructor chained below creates the native object, and this body then runs
        /// its native constructor. Both steps happen before any property or Init call can use the
        /// object.
        /// </summary>
        [CallerCount(418)]
        public unsafe Shape()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shape>.NativeClassPtr)) {
            IntPtr exception = default(IntPtr);
            // The native constructor takes no arguments, so null is passed for the argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
            // If the native constructor throws, the exception propagates from this constructor,
            // and the caller never receives the new wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
