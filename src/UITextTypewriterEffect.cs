/*
 * Exposes a native Unity component that reveals UI text step by step, so managed code can read and
 * write its state and call some of its methods through the IL2CPP runtime. The static constructor
 * resolves the native class, its field handles and its method handles once, and every property and
 * method afterwards works from those handles. Field properties add the field's offset to the
 * object's native address and read or write memory there. Methods go through il2cpp_runtime_invoke
 * and rethrow any native exception. Two nested wrappers follow the same pattern: TextData, a
 * string with an index range, and __c__DisplayClass22_0, which holds state shared by three
 * callbacks.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy for one native instance. It keeps no data of its own beyond the native pointer
/// handed to the base class, so two wrappers around the same pointer see the same field values.
/// </summary>
public class UITextTypewriterEffect : MonoBehaviour
{
    /// <summary>
    /// Field handle for _isEndEffect, set by the static constructor. The _isEndEffect property
    /// turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isEndEffect;

    /// <summary>
    /// Handle for the onEndCall delegate field. This field holds a reference, so its setter goes
    /// through the write-barrier path rather than a plain memory store.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

    private static readonly IntPtr NativeFieldInfoPtr_sizeFitter;

    /// <summary>
    /// Handle for the oldStr string field. Its accessors convert between managed and native strings
    /// in both directions.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_oldStr;

    /// <summary>
    /// Handles for the three TimerCoroutine reference fields. All three share the same null-or-wrap
    /// read and write-barrier store.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cor1;

    private static readonly IntPtr NativeFieldInfoPtr_cor2;

    private static readonly IntPtr NativeFieldInfoPtr_cor3;

    /// <summary>
    /// Handles for the two fit-mode fields. They hold enum values, so they are read and written in
    /// place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_verticalFit;

    private static readonly IntPtr NativeFieldInfoPtr_horizontalFit;

    private static readonly IntPtr NativeFieldInfoPtr_oldLinkColorA;

    /// <summary>
    /// Handles for the two text component references. One points to a legacy UI Text and the other
    /// to a TMP_Text.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uiText;

    private static readonly IntPtr NativeFieldInfoPtr_uitmptext;

    /// <summary>
    /// Handle for the list of TextData entries. The list is a native Il2CppSystem list, not a
    /// managed one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textDatas;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each one is passed
    /// to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isEndEffect_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_text_Private_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_text_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Void_Single_Action_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEffectTime_Public_Void_Single_String_Action_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEffectTime_Public_Void_Single_Action_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Void_Single_String_Action_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopEffect_Public_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The managed constructor invokes it after
    /// il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter method instead of reading the _isEndEffect field directly. Any logic
    /// in that native getter therefore runs on each read.
    /// </summary>
    public unsafe bool isEndEffect
    {
        [CallerCount(0)]
        get
        {
            // Throws before the call if this wrapper has no native pointer. The returned value is
            // discarded because the invoke below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer and stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Passes null as the argument array because the getter takes no arguments. The bool
            // result comes back boxed as a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEndEffect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception. As a result, the unbox
            // below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the bool inside the box, and dereferencing it copies
            // the value out.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Routes through the native get_text and set_text methods. Reads and writes therefore run
    /// whatever those methods do, not just a field access.
    /// </summary>
    public unsafe string text
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2516204, RefRangeEnd = 2516207, XrefRangeStart = 2516195, XrefRangeEnd = 2516204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same invoke pattern as isEndEffect, except that the result is a native string
            // pointer rather than a boxed value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string before handing it to the
            // caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2516214, RefRangeEnd = 2516218, XrefRangeStart = 2516207, XrefRangeEnd = 2516214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Arguments are passed as an array of pointers. The single slot holds the native
            // string that ManagedStringToIl2Cpp creates from value.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
            IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // The argument array is cast to void** because il2cpp_runtime_invoke takes its
            // parameters in that form.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Runs the native StopEffect on this instance. It takes no arguments and returns nothing, and
    /// a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2516366, RefRangeEnd = 2516369, XrefRangeStart = 2516335, XrefRangeEnd = 2516366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The returned pointer is ignored because the method is void. Only the exception pointer
        // is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and passes its pointer to the IntPtr constructor, then runs
    /// the native parameterless constructor on it. The order matters: the invoke needs the pointer
    /// already stored in the base.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2516369, XrefRangeEnd = 2516377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITextTypewriterEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Without this call the native object would exist with its fields still at their
        // allocation defaults.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and initialized
    /// first, because every field and method lookup below takes it as input.
    /// </summary>
    static UITextTypewriterEffect()
    {
        // Looks up the class by assembly name, an empty namespace and its class name.
        Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITextTypewriterEffect");
        // Runs the native class initializer so that the class's static data is ready before any
        // field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr);
        // Field handles are found by name. Each string must therefore match the native field name
        // exactly, or the lookup fails for that field.
        NativeFieldInfoPtr__isEndEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "_isEndEffect");
        NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "onEndCall");
        NativeFieldInfoPtr_sizeFitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "sizeFitter");
        NativeFieldInfoPtr_oldStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "oldStr");
        NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "cor1");
        NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "cor2");
        NativeFieldInfoPtr_cor3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "cor3");
        NativeFieldInfoPtr_verticalFit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "verticalFit");
        NativeFieldInfoPtr_horizontalFit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "horizontalFit");
        NativeFieldInfoPtr_oldLinkColorA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "oldLinkColorA");
        NativeFieldInfoPtr_uiText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "uiText");
        NativeFieldInfoPtr_uitmptext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "uitmptext");
        NativeFieldInfoPtr_textDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "textDatas");
        // Method handles are found by metadata token rather than by name. Overloads such as the
        // two PlayEffect signatures therefore each get their own entry.
        NativeMethodInfoPtr_get_isEndEffect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, 100685318);
        NativeMethodInfoPtr_get_text_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, 100685319);
        NativeMethodInfoPtr_set_text_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, 100685320);
        NativeMethodInfoPtr_PlayEffect_Public_Void_Single_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, 100685321);
        NativeMethodInfoPtr_PlayEffectTime_Public_Void_Single_String_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, 100685322);
        NativeMethodInfoPtr_PlayEffectTime_Public_Void_Single_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, 100685323);
        NativeMethodInfoPtr_PlayEffect_Public_Void_Single_String_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, 100685324);
        NativeMethodInfoPtr_StopEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, 100685325);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, 100685326);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The reference-typed getters
    /// in this file use it to build wrappers from raw pointers.
    /// </summary>
    public UITextTypewriterEffect(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr));

    /// <summary>
    /// Backing field read straight from native memory, bypassing the native isEndEffect getter
    /// method.
    /// </summary>
    public unsafe bool _isEndEffect
    {
        get
        {
            // Field address = object address + the offset the runtime reports for this field, and
            // the offset is queried on every access. For example, an object at 0x1000 with offset
            // 0x18 gives a field address of 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEndEffect));
            // The bool is read as a single byte at that address.
            return *(bool*)intPtr;
        }
        // Value types are stored with a plain write. No write barrier is needed because no object
        // reference is involved.
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEndEffect)) = value;
        }
    }

    /// <summary>
    /// Delegate reference whose getter and setter follow the reference-field pattern used by every
    /// object-typed property in this file.
    /// </summary>
    public unsafe global::Il2CppSystem.Action onEndCall
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
            // Loads the raw native pointer held in the field.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::Il2CppSystem.Action result;
            // A zero pointer means no delegate is assigned, so the getter returns null instead of
            // a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on each read, so two reads return distinct managed
                // objects for the same native delegate.
                result = new global::Il2CppSystem.Action(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field, read and written in place as one byte.
    /// </summary>
    public unsafe bool sizeFitter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeFitter));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeFitter)) = value;
        }
    }

    /// <summary>
    /// Native string field. The getter converts it to a managed string, and the setter converts
    /// managed text to a native string and stores it through the write barrier.
    /// </summary>
    public unsafe string oldStr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldStr));
            // The field holds a pointer to a native string object, which is dereferenced and then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldStr)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// TimerCoroutine reference. A read yields null for an empty field, otherwise a new wrapper
    /// around the stored pointer.
    /// </summary>
    public unsafe TimerCoroutine cor1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TimerCoroutine result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, because the field holds a reference to a native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second TimerCoroutine reference, with the same access pattern as cor1.
    /// </summary>
    public unsafe TimerCoroutine cor2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TimerCoroutine result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third TimerCoroutine reference, with the same access pattern as cor1.
    /// </summary>
    public unsafe TimerCoroutine cor3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor3));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TimerCoroutine result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ContentSizeFitter fit mode stored as an enum value, read and written in place without a
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.UI.ContentSizeFitter.FitMode verticalFit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalFit));
            // The enum is read at its underlying size directly from the field address.
            return *(UnityEngine.UI.ContentSizeFitter.FitMode*)intPtr;
        }
        set
        {
            *(UnityEngine.UI.ContentSizeFitter.FitMode*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalFit)) = value;
        }
    }

    /// <summary>
    /// Horizontal counterpart of verticalFit, with the same in-place access.
    /// </summary>
    public unsafe UnityEngine.UI.ContentSizeFitter.FitMode horizontalFit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalFit));
            return *(UnityEngine.UI.ContentSizeFitter.FitMode*)intPtr;
        }
        set
        {
            *(UnityEngine.UI.ContentSizeFitter.FitMode*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalFit)) = value;
        }
    }

    /// <summary>
    /// Single float field, read and written as four bytes in place.
    /// </summary>
    public unsafe float oldLinkColorA
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldLinkColorA));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldLinkColorA)) = value;
        }
    }

    /// <summary>
    /// Reference to a legacy UI Text component. It reads as null when the native field is empty.
    /// </summary>
    public unsafe global::UnityEngine.UI.Text uiText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a TMP_Text component, stored and read like the uiText reference.
    /// </summary>
    public unsafe global::TMPro.TMP_Text uitmptext
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uitmptext));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::TMPro.TMP_Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::TMPro.TMP_Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uitmptext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native list of TextData entries. It reads as null when no list is assigned.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<UITextTypewriterEffect.TextData> textDatas
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDatas));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<UITextTypewriterEffect.TextData> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native list object itself, so changes made through the returned
                // wrapper act on the list this component holds.
                result = new global::Il2CppSystem.Collections.Generic.List<UITextTypewriterEffect.TextData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native record of one piece of text: its string, a startIndex and endIndex pair, and the
    /// isText flag.
    /// </summary>
    public class TextData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are found by name in the static constructor below, like those of the outer
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_startIndex;

        private static readonly IntPtr NativeFieldInfoPtr_endIndex;

        private static readonly IntPtr NativeFieldInfoPtr_isText;

        /// <summary>
        /// Handles for Init and GetText come from metadata tokens in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Int32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native TextData and runs its native constructor on it.
        /// </summary>
        [CallerCount(20990)]
		public unsafe TextData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UITextTypewriterEffect.TextData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Without this invoke the new object's fields would keep their allocation defaults.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the nested class through the outer class pointer, so the outer class pointer must
        /// already be resolved when this runs.
        /// </summary>
        static TextData()
        {
            // The nested name is given relative to the outer class, not as a full path.
            Il2CppClassPointerStore<global::UITextTypewriterEffect.TextData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "TextData");
            // Initializes the nested class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextData>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextData>.NativeClassPtr, "text");
            NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextData>.NativeClassPtr, "startIndex");
            NativeFieldInfoPtr_endIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextData>.NativeClassPtr, "endIndex");
            NativeFieldInfoPtr_isText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextData>.NativeClassPtr, "isText");
            NativeMethodInfoPtr_Init_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextData>.NativeClassPtr, 100709607);
            NativeMethodInfoPtr_GetText_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextData>.NativeClassPtr, 100709608);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextData>.NativeClassPtr, 100709609);
        }

        /// <summary>
        /// Wraps an existing native TextData without running a constructor.
        /// </summary>
        public TextData(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Hides the base Il2CppType and returns the Type for TextData itself.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextData>.NativeClassPtr));

        /// <summary>
        /// String field, converted to and from native form on each access and stored through the
        /// write barrier.
        /// </summary>
        public unsafe string text
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field, read and written as four bytes in place.
        /// </summary>
        public unsafe int startIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex)) = value;
            }
        }

        /// <summary>
        /// Int field with the same in-place access as startIndex.
        /// </summary>
        public unsafe int endIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endIndex));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endIndex)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written as one byte.
        /// </summary>
        public unsafe bool isText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isText));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isText)) = value;
            }
        }
    }

    /// <summary>
    /// Holds the state that three callbacks, _PlayEffect_b__0 through _PlayEffect_b__2, read and
    /// update: the owning effect, a size fitter, a float index, a speed, two flags and two Action
    /// references.
    /// </summary>
    [ObfuscatedName("UITextTypewriterEffect/<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the back reference to the owning UITextTypewriterEffect.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_isInitAlpha;

        private static readonly IntPtr NativeFieldInfoPtr_sf;

        private static readonly IntPtr NativeFieldInfoPtr_curIndex;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_isClickEnd;

        /// <summary>
        /// Handles for the two Action fields; the field names are used exactly as the runtime
        /// spells them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayEffect_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayEffect_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayEffect_b__2_Internal_Void_0;

        /// <summary>
        /// Allocates a native holder and runs its native constructor. All fields start at their
        /// native defaults until they are assigned.
        /// </summary>
        [CallerCount(20990)]
		public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UITextTypewriterEffect.__c__DisplayClass22_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native b__0 callback on this holder. Like the other two it takes no arguments
        /// and returns nothing, so its inputs and outputs pass only through the holder's fields and
        /// the referenced effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2516135, XrefRangeEnd = 2516172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayEffect_b__0()
        {
            // Null check on this wrapper's pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native b__1 callback. It works on the same shared fields as b__0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2516172, XrefRangeEnd = 2516192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayEffect_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEffect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native b__2 callback. It works on the same shared fields as the other two.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2516192, XrefRangeEnd = 2516195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayEffect_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEffect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested type under the literal name "&lt;&gt;c__DisplayClass22_0". That
        /// string, not the C# class name, must match the name the runtime knows.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            // Depends on the outer class pointer already being stored.
            Il2CppClassPointerStore<global::UITextTypewriterEffect.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextTypewriterEffect>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            // Field names containing angle brackets, such as "<>4__this", are passed exactly as
            // the runtime spells them.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_isInitAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "isInitAlpha");
            NativeFieldInfoPtr_sf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "sf");
            NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "curIndex");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_isClickEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "isClickEnd");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__1");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__2");
            // The constructor and all three callbacks are resolved by token in one pass.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100709610);
            NativeMethodInfoPtr__PlayEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100709611);
            NativeMethodInfoPtr__PlayEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100709612);
            NativeMethodInfoPtr__PlayEffect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100709613);
        }

        /// <summary>
        /// Wraps an existing native holder without running a constructor.
        /// </summary>
        public __c__DisplayClass22_0(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Hides the base Il2CppType and returns the Type for this holder class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr));

        /// <summary>
        /// Reference back to the effect that the callbacks act on. A read wraps the native pointer
        /// through the IntPtr constructor, so no UITextTypewriterEffect constructor runs.
        /// </summary>
        public unsafe UITextTypewriterEffect __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UITextTypewriterEffect result;
                // A zero pointer means no owner is set, so the getter returns null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UITextTypewriterEffect(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool flag shared by the callbacks, read and written as one byte in place.
        /// </summary>
        public unsafe bool isInitAlpha
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitAlpha));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitAlpha)) = value;
            }
        }

        /// <summary>
        /// ContentSizeFitter reference held for the callbacks. It reads as null when unset.
        /// </summary>
        public unsafe global::UnityEngine.UI.ContentSizeFitter sf
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sf));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.UI.ContentSizeFitter result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::UnityEngine.UI.ContentSizeFitter(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a float rather than an int, and read and written as four bytes in place.
        /// </summary>
        public unsafe float curIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place, shared with the callbacks.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
            }
        }

        /// <summary>
        /// Bool flag shared by the callbacks, read and written in place.
        /// </summary>
        public unsafe bool isClickEnd
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClickEnd));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClickEnd)) = value;
            }
        }

        /// <summary>
        /// Action reference that reads as null when unset, using the same null-or-wrap pattern as
        /// onEndCall.
        /// </summary>
        public unsafe global::Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Action reference, with the same access pattern as __9__1.
        /// </summary>
        public unsafe global::Il2CppSystem.Action __9__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new delegate pointer into this holder.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
