/*
 * Wraps a native IL2CPP object of class UIGhostMountainGameBase, a UIBase subclass, so managed
 * code can read its UI references and call its Init method. The static constructor finds the
 * native class and stores one method-info pointer per member, looked up by metadata token. Each
 * property getter, Init and the parameterless constructor then call il2cpp_runtime_invoke with the
 * matching stored pointer and this wrapper's native object pointer. Native exceptions are rethrown
 * in managed code, and non-zero returned pointers are wrapped in new Unity wrapper objects. All of
 * this depends on the static constructor having run first, which the CLR ensures before the type
 * is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Holds no managed state of its own: every member forwards to the native object behind the pointer
/// kept by the base wrapper. The only fields are the static method-info pointers shared by all
/// instances.
/// </summary>
public class UIGhostMountainGameBase : UIBase
{
    /// <summary>
    /// Each read calls the native getter, so the value always reflects the native object's current
    /// reference, never a cached copy. This getter sets the pattern that the other sixteen getters
    /// repeat with their own method pointer and wrapper type.
    /// </summary>
    public unsafe GameObject goCrystalBroken
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673161, XrefRangeEnd = 2673166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception thrown on the native side; it stays zero when
            // the call succeeds.
            IntPtr exception = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* args = null;
            // Calls the native getter through the pointer stored by the static constructor, with
            // this object as the instance; the result is a raw object pointer.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalBroken_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Checks the exception slot before the result is used, so a failed native call
            // surfaces as a managed exception rather than as a bogus pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            GameObject result;
            // A zero pointer means the native field holds no object, and it maps to a managed null
            // instead of a wrapper around address zero.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is allocated on every read, so two reads return two distinct
                // managed objects even when both point at the same native GameObject.
                result = new GameObject(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Same invoke-and-wrap sequence as goCrystalBroken, using its own stored method pointer.
    /// </summary>
    public unsafe GameObject goCrystal
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2673171, RefRangeEnd = 2673172, XrefRangeStart = 2673166, XrefRangeEnd = 2673171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Only the method pointer differs from the other GameObject getters; the null and wrap
            // handling below is identical.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native Button reference wrapped as a managed Button, or null when the native
    /// reference is empty.
    /// </summary>
    public unsafe Button btnCrystal
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673172, XrefRangeEnd = 2673177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The native getter is looked up with the token one past goCrystal's, matching the
            // order of assignments in the static constructor.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnCrystal_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            Button result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as a Button rather than a GameObject, so callers get the
                // component directly without a GetComponent step.
                result = new Button(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject getter; it follows the same invoke, exception check and null mapping as the
    /// others.
    /// </summary>
    public unsafe GameObject goCrystalProtection
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673177, XrefRangeEnd = 2673182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalProtection_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject getter resolved through its own stored method pointer.
    /// </summary>
    public unsafe GameObject goCrystalCenter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673182, XrefRangeEnd = 2673187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Invokes the native getter with no arguments; any native exception is raised on the
            // next line before the pointer is read.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalCenter_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native Image reference as a managed Image wrapper, or null.
    /// </summary>
    public unsafe Image imgCrystalGlow
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2673192, RefRangeEnd = 2673193, XrefRangeStart = 2673187, XrefRangeEnd = 2673192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_imgCrystalGlow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            Image result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper type is chosen by the property's declared type; the native call
                // itself is the same untyped invoke used by every getter.
                result = new Image(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Button getter; same pattern as btnCrystal with its own method pointer.
    /// </summary>
    public unsafe Button btnExtract
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673193, XrefRangeEnd = 2673198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnExtract_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            Button result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the legacy UnityEngine.UI Text component, unlike ptextCrystalTips, which returns a
    /// TextMeshPro component.
    /// </summary>
    public unsafe Text textExtract
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673198, XrefRangeEnd = 2673203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textExtract_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            Text result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh Text wrapper around the returned pointer; changes made through it reach
                // the native component directly.
                result = new Text(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Text getter; null when the native reference is empty.
    /// </summary>
    public unsafe Text textUpgMaterials
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673203, XrefRangeEnd = 2673208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textUpgMaterials_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            Text result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject getter; returns null when the native reference is empty.
    /// </summary>
    public unsafe GameObject goUpgMaterialIcon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673208, XrefRangeEnd = 2673213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goUpgMaterialIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Text getter, resolved through its own stored method pointer.
    /// </summary>
    public unsafe Text textUpgMaterialCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673213, XrefRangeEnd = 2673218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_textUpgMaterialCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            Text result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a TextMeshProUGUI wrapper from the TMPro library rather than a UnityEngine.UI Text.
    /// </summary>
    public unsafe TextMeshProUGUI ptextCrystalTips
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673218, XrefRangeEnd = 2673223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_ptextCrystalTips_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as TextMeshProUGUI; if the native object were of another
                // class, this constructor would not detect it, because it only stores the pointer.
                result = new TextMeshProUGUI(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Button getter; a caller that adds listeners must first check for null, since an empty native
    /// reference yields null here.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673223, XrefRangeEnd = 2673228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            Button result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Image getter; same null mapping as imgCrystalGlow.
    /// </summary>
    public unsafe Image imgIcon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673228, XrefRangeEnd = 2673233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            Image result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject getter; its token is the one before goIconEffectB's in the static constructor.
    /// </summary>
    public unsafe GameObject goIconEffectA
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673233, XrefRangeEnd = 2673238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goIconEffectA_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject getter; differs from goIconEffectA only in the stored method pointer it invokes.
    /// </summary>
    public unsafe GameObject goIconEffectB
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673238, XrefRangeEnd = 2673243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goIconEffectB_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Last of the seventeen getters; its token, 100688679, is the highest in the getter range,
    /// which starts at 100688663 (100688663 + 16).
    /// </summary>
    public unsafe GameObject goFlame
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2673248, RefRangeEnd = 2673250, XrefRangeStart = 2673243, XrefRangeEnd = 2673248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Same no-argument invoke as the other getters; a native exception is raised before
            // the result is wrapped.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr_get_goFlame_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returned;
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Init with no arguments and no return value. Unlike the getters, it first
    /// resolves the method against the object's runtime class, so if the native object is of a
    /// subclass that overrides Init, the override runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2673407, RefRangeEnd = 2673408, XrefRangeStart = 2673250, XrefRangeEnd = 2673407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Converts this wrapper to its native pointer and discards the result; the invoke below
        // repeats the conversion for its instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method maps the base method pointer to the implementation for
        // this object's actual class, and that implementation is then invoked on the same object.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGhostMountainGameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Init returns void, so the returned pointer is ignored and only the exception slot is
        // checked.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. The chained call allocates
    /// the object with il2cpp_object_new and hands the pointer to the IntPtr constructor; only
    /// after that does this body invoke the native .ctor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIGhostMountainGameBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr))
    {
        // Same exception slot used by every invoke in this class; it stays zero if the native
        // constructor succeeds.
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object just allocated; skipping this
        // would leave its native fields at their default values.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGameBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A failed native constructor raises here, after the object has been allocated and
        // wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fills the class pointer and all nineteen method pointers before any instance or getter can
    /// use them. The class must be found and initialized before methods are looked up by token
    /// against it.
    /// </summary>
    static UIGhostMountainGameBase()
    {
        // Looks up the native class by assembly, namespace and name; the empty namespace means the
        // class sits in the global namespace of Assembly-CSharp.dll.
        Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGhostMountainGameBase");
        // Runs the native class's static initialization so that later invokes do not reach an
        // uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr);
        // Tokens are consecutive, one per member, in the order the members are declared: 100688663
        // through 100688679 for the seventeen getters, then 100688680 for Init and 100688681 for
        // the constructor.
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalBroken_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688663);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688664);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnCrystal_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688665);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalProtection_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688666);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goCrystalCenter_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688667);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_imgCrystalGlow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688668);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnExtract_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688669);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textExtract_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688670);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textUpgMaterials_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688671);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goUpgMaterialIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688672);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_textUpgMaterialCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688673);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_ptextCrystalTips_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688674);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688675);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688676);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goIconEffectA_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688677);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goIconEffectB_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688678);
        UIGhostMountainGameBase.NativeMethodInfoPtr_get_goFlame_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688679);
        // Init's token gives the base virtual method; the actual implementation is chosen per
        // object at call time in Init.
        UIGhostMountainGameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688680);
        // The native constructor's pointer, used only by the parameterless managed constructor.
        UIGhostMountainGameBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr, 100688681);
    }

    /// <summary>
    /// Assigned once in the static constructor and read by the goCrystalBroken getter on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goCrystalBroken_Public_get_GameObject_0;

    /// <summary>
    /// Method pointer for goCrystal's native getter; set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goCrystal_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnCrystal_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goCrystalProtection_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goCrystalCenter_Public_get_GameObject_0;

    /// <summary>
    /// Method pointer for imgCrystalGlow's native getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgCrystalGlow_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnExtract_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textExtract_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textUpgMaterials_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goUpgMaterialIcon_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textUpgMaterialCount_Public_get_Text_0;

    /// <summary>
    /// Method pointer for the TextMeshProUGUI getter; set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextCrystalTips_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goIconEffectA_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goIconEffectB_Public_get_GameObject_0;

    /// <summary>
    /// Method pointer for goFlame's native getter; it holds the last getter token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goFlame_Public_get_GameObject_0;

    /// <summary>
    /// Base virtual method pointer for Init; Init maps it to the object's runtime implementation
    /// before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor method pointer; invoked only after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the runtime Type object for this native class and is marked obsolete in favor of
    /// Il2CppType.Of&lt;T&gt;(). The new modifier hides the inherited static member of the same
    /// name, so UIGhostMountainGameBase.Il2CppType yields this class's type rather than the base
    /// class's.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
        "er.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Gets the native type from the stored class pointer and converts it to a managed
            // Il2CppSystem.Type; it depends on the static constructor having set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainGameBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor.
    /// The getters of other classes use this form to return instances, and the parameterless
    /// constructor chains to it after il2cpp_object_new.
    /// </summary>
    public UIGhostMountainGameBase(IntPtr pointer) : base(pointer)
    {
    }
}
