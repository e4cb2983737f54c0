/*
 * Gives managed code access to the UI objects held by a native IL2CPP object of the same class
 * name. Each property getter, and Init, forwards to a native method through il2cpp_runtime_invoke
 * and gets back a raw pointer. A native exception is rethrown as Il2CppException, a zero result
 * becomes null, and any other pointer is wrapped in a new Button, GameObject, Text, Image or
 * Scrollbar. The static constructor must run first: it stores the native class pointer,
 * initialises the class, and fills one static method-info pointer per member, which every later
 * call reads. The parameterless constructor allocates and constructs a new native object, while
 * the IntPtr constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps a native object and adds no managed state of its own beyond what UIBase holds. All data
/// lives on the native side, and every static field is a method-info pointer set once by the static
/// constructor.
/// </summary>
public class UIRefineElixirStartBase : UIBase
{
    /// <summary>
    /// Returns the native object's close button as a Button wrapper, or null when the native getter
    /// returns zero. There is no setter, so managed code can read this reference but cannot replace
    /// it through the wrapper.
    /// </summary>
    public unsafe Button btnClose
    {
        // The attribute values are metadata only; no code in this class reads them, and changing
        // them does not change what the getter calls.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718083, XrefRangeEnd = 2718088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The out slot starts at zero, so a non-zero value after the call can only have been
            // written by the runtime to report a thrown exception.
            IntPtr exception = IntPtr.Zero;
            // Passes null as the argument array because the native getter takes no parameters.
            // This wrapper's native pointer is the instance, and the result is the raw native
            // Button pointer or zero.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The exception is checked before the result is touched, because when the native side
            // throws, the returned pointer does not refer to a usable object.
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                // Carries the native exception object into managed code, so the caller sees a
                // thrown Il2CppException instead of a null button.
                throw new Il2CppException(exception);
            }
            // A zero pointer maps to C# null rather than to a wrapper around zero, so callers can
            // test the result with a plain null check.
            bool hasValue = value != IntPtr.Zero;
            Button result;
            if (hasValue)
            {
                // Builds a new Button wrapper on every read. Two reads give two distinct managed
                // objects for the same native button, so hold on to one read if identity matters.
                result = new Button(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the same invoke, exception check and null mapping as btnClose, but wraps the pointer
    /// as a GameObject. It calls the method stored in
    /// NativeMethodInfoPtr_get_goElementTipRoot_Public_get_GameObject_0.
    /// </summary>
    public unsafe GameObject goElementTipRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718088, XrefRangeEnd = 2718093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Uses the stored method pointer directly. Unlike Init, there is no
            // il2cpp_object_get_virtual_method lookup, so the method that runs is the one resolved
            // in the static constructor.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goElementTipRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the goFurnaceRoot GameObject wrapper, or null for a zero pointer. Worked case: if
    /// the native call returns 0, hasValue is false and the getter returns null; a non-zero pointer
    /// p yields new GameObject(p).
    /// </summary>
    public unsafe GameObject goFurnaceRoot
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 2718098, RefRangeEnd = 2718107, XrefRangeStart = 2718093, XrefRangeEnd = 2718098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goFurnaceRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                // Throwing here means a failing native getter never returns a stale or partial
                // result; the method exits before the result variable is assigned.
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goPropsIconRoot as a GameObject wrapper through the same three steps: invoke,
    /// rethrow on a native exception, then wrap or return null.
    /// </summary>
    public unsafe GameObject goPropsIconRoot
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2718112, RefRangeEnd = 2718114, XrefRangeStart = 2718107, XrefRangeEnd = 2718112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goPropsIconRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                // A fresh GameObject is built around the returned pointer. No managed reference is
                // cached on this wrapper, so every read reflects whatever the native object
                // currently holds.
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the native textValueUp field as a Text wrapper. The getter only reads the reference,
    /// so setting the text content goes through the returned Text object, not through this class.
    /// </summary>
    public unsafe Text textValueUp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718114, XrefRangeEnd = 2718119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The instance pointer comes from this wrapper, so the call runs against the same
            // native object that the constructor allocated or that the IntPtr constructor was
            // given.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_textValueUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Text result;
            if (hasValue)
            {
                result = new Text(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns textValueDown as a Text wrapper or null. It pairs with textValueUp but is read
    /// through its own method pointer, so the two are independent native calls.
    /// </summary>
    public unsafe Text textValueDown
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718119, XrefRangeEnd = 2718124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_textValueDown_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Text result;
            if (hasValue)
            {
                // A non-zero pointer is wrapped as Text. The wrapper type must match the native
                // object's type, because nothing here checks that the pointer really refers to a
                // Text.
                result = new Text(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns imgValueUp as an Image wrapper, or null when the native getter returns zero.
    /// </summary>
    public unsafe Image imgValueUp
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2718129, RefRangeEnd = 2718131, XrefRangeStart = 2718124, XrefRangeEnd = 2718129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_imgValueUp_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                // A native exception aborts the read here; the caller never receives an Image in
                // that case.
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Image result;
            if (hasValue)
            {
                result = new Image(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns imgValueDown as an Image wrapper. Like imgValueUp, it is resolved through its own
    /// method pointer, set from its own token in the static constructor.
    /// </summary>
    public unsafe Image imgValueDown
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2718136, RefRangeEnd = 2718138, XrefRangeStart = 2718131, XrefRangeEnd = 2718136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_imgValueDown_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Image result;
            if (hasValue)
            {
                // Wrapping happens only after both the exception check and the zero check have
                // passed, so a new Image is never built around a zero pointer.
                result = new Image(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goValueUpPosi as a GameObject wrapper, or null for a zero native result.
    /// </summary>
    public unsafe GameObject goValueUpPosi
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2718143, RefRangeEnd = 2718145, XrefRangeStart = 2718138, XrefRangeEnd = 2718143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // There is no caching between calls: each access performs a full native invoke, so
            // reading this in a tight loop repeats the cross-runtime call every time.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goValueUpPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goValueDownPosi as a GameObject wrapper by the same route as goValueUpPosi.
    /// </summary>
    public unsafe GameObject goValueDownPosi
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2718150, RefRangeEnd = 2718153, XrefRangeStart = 2718145, XrefRangeEnd = 2718150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goValueDownPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                // Each non-zero result gets its own new GameObject wrapper, created at this point.
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goMaterialItem as a GameObject wrapper, or null when the native getter returns zero.
    /// </summary>
    public unsafe GameObject goMaterialItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718153, XrefRangeEnd = 2718158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // If the method-info field were still zero, for example because the static constructor
            // had failed, this invoke would have no method to call. The static constructor
            // therefore has to complete before any property is read.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goMaterialRoot as a GameObject wrapper, or null when nothing is assigned on the
    /// native side.
    /// </summary>
    public unsafe GameObject goMaterialRoot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2718163, RefRangeEnd = 2718164, XrefRangeStart = 2718158, XrefRangeEnd = 2718163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                // The returned pointer is wrapped as GameObject, matching the declared property
                // type.
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns textTip as a Text wrapper, or null on a zero pointer. A native exception surfaces as
    /// Il2CppException.
    /// </summary>
    public unsafe Text textTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718164, XrefRangeEnd = 2718169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Text result;
            if (hasValue)
            {
                result = new Text(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goTipItemRoot as a GameObject wrapper, read through its own native getter.
    /// </summary>
    public unsafe GameObject goTipItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718169, XrefRangeEnd = 2718174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goTipItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns textTipItem as a Text wrapper, or null when the native getter returns zero.
    /// </summary>
    public unsafe Text textTipItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718174, XrefRangeEnd = 2718179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_textTipItem_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Text result;
            if (hasValue)
            {
                result = new Text(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns textName as a Text wrapper, or null. It uses a different method pointer from
    /// textName_En.
    /// </summary>
    public unsafe Text textName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718179, XrefRangeEnd = 2718184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Text result;
            if (hasValue)
            {
                result = new Text(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// The property is public, but the method pointer it invokes is stored in a field whose name
    /// carries Private. The call is made exactly as for the public getters, so the native access
    /// level does not stop the invoke here.
    /// </summary>
    public unsafe Text textName_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718184, XrefRangeEnd = 2718189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes through NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 with no
            // arguments, then applies the same exception and null handling as every other getter.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Text result;
            if (hasValue)
            {
                result = new Text(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns textDura as a Text wrapper, or null when the native getter returns zero.
    /// </summary>
    public unsafe Text textDura
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718189, XrefRangeEnd = 2718194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_textDura_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Text result;
            if (hasValue)
            {
                result = new Text(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goSkillItem as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goSkillItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2718199, RefRangeEnd = 2718200, XrefRangeStart = 2718194, XrefRangeEnd = 2718199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goSkillItemClick as a GameObject wrapper. It is a separate native getter from
    /// goSkillItemClick_En.
    /// </summary>
    public unsafe GameObject goSkillItemClick
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2718205, RefRangeEnd = 2718206, XrefRangeStart = 2718200, XrefRangeEnd = 2718205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goSkillItemClick_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Like textName_En, this public property calls a method pointer whose field name carries
    /// Private; the invoke path is unchanged.
    /// </summary>
    public unsafe GameObject goSkillItemClick_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718206, XrefRangeEnd = 2718211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goSkillItemClick_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goSkillRoot as a GameObject wrapper, or null when the native getter returns zero.
    /// </summary>
    public unsafe GameObject goSkillRoot
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2718216, RefRangeEnd = 2718218, XrefRangeStart = 2718211, XrefRangeEnd = 2718216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goMaterialList as a GameObject wrapper, or null for a zero pointer.
    /// </summary>
    public unsafe GameObject goMaterialList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718218, XrefRangeEnd = 2718223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialList_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns btnMaterialOK as a Button wrapper. Only the reference is read here; click handling
    /// is set up through the returned Button.
    /// </summary>
    public unsafe Button btnMaterialOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718223, XrefRangeEnd = 2718228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_btnMaterialOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Button result;
            if (hasValue)
            {
                result = new Button(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goMaterialLed as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goMaterialLed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718228, XrefRangeEnd = 2718233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialLed_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns textMaterialOK as a Text wrapper, or null when the native getter returns zero.
    /// </summary>
    public unsafe Text textMaterialOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718233, XrefRangeEnd = 2718238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_textMaterialOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Text result;
            if (hasValue)
            {
                result = new Text(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goMaterialListItem as a GameObject wrapper, or null.
    /// </summary>
    public unsafe GameObject goMaterialListItem
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2718243, RefRangeEnd = 2718245, XrefRangeStart = 2718238, XrefRangeEnd = 2718243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialListItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goMaterialListRoot as a GameObject wrapper, or null when the native getter returns
    /// zero.
    /// </summary>
    public unsafe GameObject goMaterialListRoot
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2718250, RefRangeEnd = 2718252, XrefRangeStart = 2718245, XrefRangeEnd = 2718250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialListRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns btnLeftPropsList as a Button wrapper, or null.
    /// </summary>
    public unsafe Button btnLeftPropsList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718252, XrefRangeEnd = 2718257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_btnLeftPropsList_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Button result;
            if (hasValue)
            {
                result = new Button(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns btnRightPropsList as a Button wrapper, or null when the native getter returns zero.
    /// </summary>
    public unsafe Button btnRightPropsList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718257, XrefRangeEnd = 2718262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_btnRightPropsList_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Button result;
            if (hasValue)
            {
                result = new Button(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns barMaterialList as a Scrollbar wrapper. It is the only property here that wraps a
    /// Scrollbar, and the same zero-to-null rule applies.
    /// </summary>
    public unsafe Scrollbar barMaterialList
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2718267, RefRangeEnd = 2718271, XrefRangeStart = 2718262, XrefRangeEnd = 2718267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_barMaterialList_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            Scrollbar result;
            if (hasValue)
            {
                // Wraps a non-zero pointer as a Scrollbar. Reading its value again means calling
                // this getter again or keeping the returned wrapper.
                result = new Scrollbar(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns goElementRoot as a GameObject wrapper. It follows the same single native call path
    /// as every other property, and a zero result yields null.
    /// </summary>
    public unsafe GameObject goElementRoot
    {
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 2718276, RefRangeEnd = 2718301, XrefRangeStart = 2718271, XrefRangeEnd = 2718276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr_get_goElementRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            bool hasException = exception != IntPtr.Zero;
            if (hasException)
            {
                throw new Il2CppException(exception);
            }
            bool hasValue = value != IntPtr.Zero;
            GameObject result;
            if (hasValue)
            {
                result = new GameObject(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Init on this object. Unlike the getters, it resolves the method through
    /// il2cpp_object_get_virtual_method on the object's runtime class, so an override in a native
    /// subclass is the one that runs. It returns nothing; the only outcome checked is a native
    /// exception, which is rethrown as Il2CppException.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2718586, RefRangeEnd = 2718587, XrefRangeStart = 2718301, XrefRangeEnd = 2718586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        // The virtual lookup takes Il2CppObjectBaseToPtr(this) and the base method pointer, and
        // yields the method-info pointer to invoke. The invoke itself passes the NotNull form of
        // the same pointer and no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixirStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        bool hasException = exception != IntPtr.Zero;
        if (hasException)
        {
            throw new Il2CppException(exception);
        }
    }
    
    /// <summary>
    /// Method-info pointer for the btnClose getter. It is readonly and assigned only in the static
    /// constructor, then read on every btnClose access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_goElementTipRoot_Public_get_GameObject_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_goFurnaceRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPropsIconRoot_Public_get_GameObject_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_textValueUp_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textValueDown_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgValueUp_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgValueDown_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goValueUpPosi_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goValueDownPosi_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTipItemRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTipItem_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

    /// <summary>
    /// Pointer fields whose names carry Private, like this one, are still used by public properties
    /// above; the name does not limit how the pointer is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDura_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillItemClick_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillItemClick_En_Private_get_GameObject_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialList_Public_get_GameObject_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_btnMaterialOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialLed_Public_get_GameObject_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_textMaterialOK_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialListItem_Public_get_GameObject_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialListRoot_Public_get_GameObject_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_btnLeftPropsList_Public_get_Button_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_btnRightPropsList_Public_get_Button_0;


    /// <summary>
    /// Pointer for the barMaterialList getter; it stays zero until the static constructor assigns
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_barMaterialList_Public_get_Scrollbar_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_goElementRoot_Public_get_GameObject_0;


    /// <summary>
    /// Base method-info pointer for Init. Init does not invoke it directly: it first passes it to
    /// il2cpp_object_get_virtual_method to find the override for the runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;


    /// <summary>
    /// Creates a new native object and constructs it. The chained this(...) call runs first: it
    /// allocates an instance of the native class and hands the pointer to the IntPtr constructor,
    /// so the wrapper is bound before the native .ctor runs on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIRefineElixirStartBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // call the object would be allocated but its constructor body would never run.
        IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        bool hasException = exception != IntPtr.Zero;
        if (hasException)
        {
            // If the native constructor throws, the managed constructor throws as well, so no
            // wrapper is returned to the caller.
            throw new Il2CppException(exception);
        }
    }

    /// <summary>
    /// Method-info pointer for the native parameterless constructor; the parameterless managed
    /// constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the class. It must finish before any property, Init or
    /// constructor is used, because all of them read the pointers it sets.
    /// </summary>
    static UIRefineElixirStartBase()
    {
        // The class pointer is stored first because the class init below and every method lookup
        // after it pass it; with these steps reordered, the lookups would receive a zero class
        // pointer.
        Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirStartBase");
        // Initialises the native class before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr);
        // Resolves each member's native method by metadata token against this class. Each
        // assignment pairs a token with the field named for its member, so exchanging two tokens
        // would make a property call the wrong native getter and wrap its result as the wrong
        // type.
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690640);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goElementTipRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690641);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goFurnaceRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690642);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goPropsIconRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690643);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_textValueUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690644);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_textValueDown_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690645);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_imgValueUp_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690646);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_imgValueDown_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690647);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goValueUpPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690648);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goValueDownPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690649);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690650);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690651);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690652);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goTipItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690653);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_textTipItem_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690654);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690655);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690656);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_textDura_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690657);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690658);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goSkillItemClick_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690659);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goSkillItemClick_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690660);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690661);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialList_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690662);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_btnMaterialOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690663);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialLed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690664);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_textMaterialOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690665);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialListItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690666);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goMaterialListRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690667);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_btnLeftPropsList_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690668);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_btnRightPropsList_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690669);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_barMaterialList_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690670);
        UIRefineElixirStartBase.NativeMethodInfoPtr_get_goElementRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690671);
        // The Init pointer resolved here is the base entry that Init passes to the virtual-method
        // lookup on each call.
        UIRefineElixirStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690672);
        // Resolved last; the parameterless constructor depends on it being set before it runs.
        UIRefineElixirStartBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100690673);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor. The parameterless constructor also goes through here after its allocation.
    /// </summary>
    public UIRefineElixirStartBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete by its attribute; it builds a runtime Type for this class from the stored
    /// class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a type handle, then into an
            // Il2CppSystem.Type. The result depends on the static constructor having already
            // stored NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr));
        }
    }
}
