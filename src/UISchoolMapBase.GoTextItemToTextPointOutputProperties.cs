/*
 * Exposes twenty-four read-only UISchoolMapBase properties, each returning one UI reference (nine
 * GameObjects, four Images, eight Texts and three Buttons) read from the native object behind this
 * managed wrapper. Every getter takes the same path: it converts this to its native pointer, calls
 * the getter held in the matching NativeMethodInfoPtr_get_* field through
 * IL2CPP.il2cpp_runtime_invoke with no arguments, rethrows any native exception, and then wraps a
 * non-zero result or returns null. Nothing is cached on the managed side, so every read makes a
 * new native call and builds a new wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UISchoolMapBase : UIBase
{
    /// <summary>
    /// Returns the GameObject that the native goTextItem getter reports, or null when that getter
    /// returns a null pointer; the getters below repeat this pattern step by step.
    /// </summary>
    public unsafe GameObject goTextItem
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2732167, RefRangeEnd = 2732172, XrefRangeStart = 2732162, XrefRangeEnd = 2732167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull turns this wrapper into its native object pointer; the
            // pointer returned here is not kept, and the same conversion is done again as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Despite its name, zero is the out-slot for a native exception: it starts as
            // IntPtr.Zero, which means no exception, and il2cpp_runtime_invoke writes an exception
            // pointer into it if the native getter throws.
            IntPtr zero = IntPtr.Zero;
            // The instance pointer is passed as the target and null as the argument array, because
            // a property getter takes no parameters; the return value is the raw native pointer of
            // the GameObject.
            IntPtr gameObject = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goTextItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            // This check must come before the result is used: if the native call threw, the
            // returned pointer means nothing, and RaiseExceptionIfNecessary turns the non-zero
            // exception pointer into a managed exception so that control never reaches the
            // wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = gameObject;
            GameObject result;
            // A native null must become a C# null rather than a wrapper around address zero, so
            // callers can test the property with a plain null check before they touch it.
            if (gameObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The GameObject(IntPtr) constructor wraps the existing native object and creates
                // no new scene object; because of new, two reads give two distinct managed
                // instances, so reference identity between reads cannot be relied on.
                result = new GameObject(intPtr);
            }

            // result is null or a wrapper over a live native pointer, never a wrapper around
            // IntPtr.Zero.
            return result;
        }
    }

    /// <summary>
    /// Same native-call pattern as goTextItem, reading the goPointItem GameObject through its own
    /// method-info pointer.
    /// </summary>
    public unsafe GameObject goPointItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732177, RefRangeEnd = 2732178, XrefRangeStart = 2732172, XrefRangeEnd = 2732177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Only the method-info field differs from goTextItem; a mismatched field would call a
            // different native getter and wrap whatever it returns.
            IntPtr gameObject = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goPointItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = gameObject;
            GameObject result;
            if (gameObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the goSchoolPanel GameObject, or null when the native getter returns a null pointer.
    /// </summary>
    public unsafe GameObject goSchoolPanel
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2732183, RefRangeEnd = 2732185, XrefRangeStart = 2732178, XrefRangeEnd = 2732183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr gameObject = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goSchoolPanel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            // Any native exception raised inside the getter comes back here as a managed exception
            // instead of a null result.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = gameObject;
            GameObject result;
            if (gameObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the Image component behind imgSchoolBg; the pointer is wrapped as Image, so the
    /// native getter must return an Image object for the wrapper to be valid.
    /// </summary>
    public unsafe Image imgSchoolBg
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732190, RefRangeEnd = 2732191, XrefRangeStart = 2732185, XrefRangeEnd = 2732190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr image = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_imgSchoolBg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = image;
            Image result;
            if (image == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // An Image wrapper is built over the returned pointer, mirroring the GameObject
                // case but typed as a UI component.
                result = new Image(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the imgSchoolIcon Image, or null for a null native pointer.
    /// </summary>
    public unsafe Image imgSchoolIcon
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2732196, RefRangeEnd = 2732198, XrefRangeStart = 2732191, XrefRangeEnd = 2732196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr image = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_imgSchoolIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = image;
            Image result;
            // Null is checked on the raw pointer, before any wrapper exists, so no managed Image
            // is created for a missing component.
            if (image == IntPtr.Zero)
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

    /// <summary>
    /// Returns the textSchoolName Text component read through the native getter.
    /// </summary>
    public unsafe Text textSchoolName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732203, RefRangeEnd = 2732204, XrefRangeStart = 2732198, XrefRangeEnd = 2732203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr text = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = text;
            Text result;
            if (text == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The Text wrapper shares the native object, so a text value set through it
                // changes the same native component the native side reads.
                result = new Text(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the btnChange Button; each read yields a fresh Button wrapper over the same native
    /// button.
    /// </summary>
    public unsafe Button btnChange
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2732209, RefRangeEnd = 2732212, XrefRangeStart = 2732204, XrefRangeEnd = 2732209,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr button = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_btnChange_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            // A native failure throws here, so a caller that subscribes to the button never
            // receives a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = button;
            Button result;
            if (button == IntPtr.Zero)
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

    /// <summary>
    /// Returns the goSchoolDiplomacy GameObject through the same invoke, rethrow and wrap sequence.
    /// </summary>
    public unsafe GameObject goSchoolDiplomacy
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732217, RefRangeEnd = 2732218, XrefRangeStart = 2732212, XrefRangeEnd = 2732217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr gameObject = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goSchoolDiplomacy_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = gameObject;
            GameObject result;
            if (gameObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the btnSchoolContact Button, or null when the native pointer is zero.
    /// </summary>
    public unsafe Button btnSchoolContact
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732223, RefRangeEnd = 2732224, XrefRangeStart = 2732218, XrefRangeEnd = 2732223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr button = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_btnSchoolContact_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = button;
            Button result;
            // A zero pointer yields null, so callers wiring up click handlers need to null-check
            // first.
            if (button == IntPtr.Zero)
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

    /// <summary>
    /// Returns the btnSchoolAttack Button through its own method-info pointer.
    /// </summary>
    public unsafe Button btnSchoolAttack
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2732229, RefRangeEnd = 2732232, XrefRangeStart = 2732224, XrefRangeEnd = 2732229,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr button = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_btnSchoolAttack_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = button;
            Button result;
            if (button == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The Button wrapper is created only after the exception check has passed and the
                // pointer is known to be non-zero.
                result = new Button(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns goIntimItem1, the first of two GameObject getters that differ only in the native
    /// method they call.
    /// </summary>
    public unsafe GameObject goIntimItem1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732237, RefRangeEnd = 2732238, XrefRangeStart = 2732232, XrefRangeEnd = 2732237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr gameObject = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goIntimItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = gameObject;
            GameObject result;
            if (gameObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns goIntimItem2; apart from the method-info field, its steps match goIntimItem1
    /// exactly.
    /// </summary>
    public unsafe GameObject goIntimItem2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732243, RefRangeEnd = 2732244, XrefRangeStart = 2732238, XrefRangeEnd = 2732243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Each numbered getter uses its own NativeMethodInfoPtr field, so the two items are
            // read as separate native objects.
            IntPtr gameObject = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goIntimItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = gameObject;
            GameObject result;
            if (gameObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the textSchoolHaogan Text component, or null for a null native pointer.
    /// </summary>
    public unsafe Text textSchoolHaogan
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2732249, RefRangeEnd = 2732253, XrefRangeStart = 2732244, XrefRangeEnd = 2732249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr text = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textSchoolHaogan_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            // A pending native exception turns into a managed one here, before the pointer is
            // inspected.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = text;
            Text result;
            if (text == IntPtr.Zero)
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

    /// <summary>
    /// Returns the textSchoolYingxiang Text component through the shared pattern.
    /// </summary>
    public unsafe Text textSchoolYingxiang
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732258, RefRangeEnd = 2732259, XrefRangeStart = 2732253, XrefRangeEnd = 2732258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr text = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textSchoolYingxiang_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = text;
            Text result;
            if (text == IntPtr.Zero)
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

    /// <summary>
    /// Returns the textSchoolCelue Text component through the shared pattern.
    /// </summary>
    public unsafe Text textSchoolCelue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732264, RefRangeEnd = 2732265, XrefRangeStart = 2732259, XrefRangeEnd = 2732264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr text = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textSchoolCelue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = text;
            Text result;
            if (text == IntPtr.Zero)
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

    /// <summary>
    /// Returns the goSchoolPointsList GameObject, or null when the native getter returns a null
    /// pointer.
    /// </summary>
    public unsafe GameObject goSchoolPointsList
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2732270, RefRangeEnd = 2732274, XrefRangeStart = 2732265, XrefRangeEnd = 2732270,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr gameObject = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goSchoolPointsList_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = gameObject;
            GameObject result;
            if (gameObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper on every read means that looping over this property calls into the
                // native runtime once per iteration.
                result = new GameObject(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the goPointPanel GameObject through its own method-info pointer.
    /// </summary>
    public unsafe GameObject goPointPanel
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2732279, RefRangeEnd = 2732281, XrefRangeStart = 2732274, XrefRangeEnd = 2732279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr gameObject = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goPointPanel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = gameObject;
            GameObject result;
            if (gameObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the imgPointBg Image component.
    /// </summary>
    public unsafe Image imgPointBg
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732286, RefRangeEnd = 2732287, XrefRangeStart = 2732281, XrefRangeEnd = 2732286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr image = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_imgPointBg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = image;
            Image result;
            if (image == IntPtr.Zero)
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

    /// <summary>
    /// Returns the imgPointIcon Image; its body is identical to the other Image getters.
    /// </summary>
    public unsafe Image imgPointIcon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2732287, XrefRangeEnd = 2732292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr image = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_imgPointIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = image;
            Image result;
            // The same zero-pointer test applies here, so a missing icon yields null.
            if (image == IntPtr.Zero)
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

    /// <summary>
    /// Returns the textPointName Text component.
    /// </summary>
    public unsafe Text textPointName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732297, RefRangeEnd = 2732298, XrefRangeStart = 2732292, XrefRangeEnd = 2732297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr text = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textPointName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = text;
            Text result;
            if (text == IntPtr.Zero)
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

    /// <summary>
    /// Returns the Text component read by the native textPointOwer getter, using the property name
    /// exactly as it is spelled.
    /// </summary>
    public unsafe Text textPointOwer
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2732303, RefRangeEnd = 2732306, XrefRangeStart = 2732298, XrefRangeEnd = 2732303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr text = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textPointOwer_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = text;
            Text result;
            // A null native pointer yields null instead of a Text wrapper.
            if (text == IntPtr.Zero)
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

    /// <summary>
    /// Returns the textPointDef Text component through the shared invoke-and-wrap steps.
    /// </summary>
    public unsafe Text textPointDef
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2732311, RefRangeEnd = 2732313, XrefRangeStart = 2732306, XrefRangeEnd = 2732311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr text = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textPointDef_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = text;
            Text result;
            if (text == IntPtr.Zero)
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

    /// <summary>
    /// Returns the goPointGuard GameObject, or null when the native pointer is zero.
    /// </summary>
    public unsafe GameObject goPointGuard
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2732318, RefRangeEnd = 2732320, XrefRangeStart = 2732313, XrefRangeEnd = 2732318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr gameObject = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_goPointGuard_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = gameObject;
            GameObject result;
            if (gameObject == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the textPointOutput Text component; like every getter here, it performs a full
    /// native call on each read.
    /// </summary>
    public unsafe Text textPointOutput
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2732325, RefRangeEnd = 2732326, XrefRangeStart = 2732320, XrefRangeEnd = 2732325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr text = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.NativeMethodInfoPtr_get_textPointOutput_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref zero);
            // The exception check runs before the pointer is tested, matching every other getter
            // in this class.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = text;
            Text result;
            if (text == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The final wrap gives a new Text instance over the native component, and it is
                // returned as is.
                result = new Text(intPtr);
            }

            return result;
        }
    }
}
