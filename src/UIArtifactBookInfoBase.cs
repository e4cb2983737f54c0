/*
 * Gives managed code typed access to a UI panel object that lives in the IL2CPP runtime; no member
 * keeps data of its own, and each one forwards to a native method. The static constructor runs
 * first and stores the native class pointer and one method pointer per member. Each property
 * getter then passes its method pointer and this object's native pointer to il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and wraps the returned pointer in the matching
 * Unity UI, GameObject or TextMeshPro wrapper. Init and the parameterless constructor use the same
 * invoke-then-check pattern, and Init is dispatched virtually. The only state is those static
 * pointers plus the native object pointer held through the base class.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The IntPtr constructor passes the native pointer on to UIBase, and every member below reads it
/// back through Il2CppObjectBaseToPtrNotNull(this) to use as the instance argument of its native
/// call.
/// </summary>
public class UIArtifactBookInfoBase : UIBase
{
    /// <summary>
    /// Read-only, with no setter, so the value can only be read here and never assigned through
    /// this wrapper.
    /// </summary>
    public unsafe Button btnMask
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649596, XrefRangeEnd = 2649601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // ex starts at zero and is passed by ref so the runtime can store a pointer to a
            // thrown native exception in it; if it is still zero after the call, the getter
            // returned normally.
            IntPtr ex = IntPtr.Zero;
            // The null argument array matches a getter that takes no parameters;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so no
            // native call is made in that case.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_btnMask_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // Runs before ret is looked at, so a failed native call surfaces as a managed
            // exception and ret is never wrapped after a failure.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null rather than to a Button around nothing, so callers can
            // test the result with a plain null check. A new wrapper is built on every read, so
            // two reads can return different managed objects for the same native Button.
            return ret == IntPtr.Zero ? null : new Button(ret);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap steps as btnMask, but with its own method pointer and a
    /// GameObject wrapper; a zero native result still comes back as null.
    /// </summary>
    public unsafe GameObject goRoot
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649601, XrefRangeEnd = 2649606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// Each read costs a native call plus a new wrapper allocation, so code that uses this
    /// GameObject many times can keep the result in a local and avoid repeating both.
    /// </summary>
    public unsafe GameObject goOption
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649606, XrefRangeEnd = 2649611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// Nothing is cached on the managed side, so each read returns whatever the native getter holds
    /// at that moment, including changes made by native code since the last read.
    /// </summary>
    public unsafe GameObject goOptionItem
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649611, XrefRangeEnd = 2649616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// Reads through the pointer the static constructor stored under this property's name. Every
    /// GameObject getter here has the same shape, so a pointer assigned to the wrong field would
    /// return another member's object with no error.
    /// </summary>
    public unsafe GameObject goOptionRoot
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649616, XrefRangeEnd = 2649621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// Returns a GameObject wrapper or null. This wrapper only exposes reading the member, and any
    /// further work on the object goes through the returned GameObject.
    /// </summary>
    public unsafe GameObject goShape
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649621, XrefRangeEnd = 2649626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// The wrapper type is fixed by the return line as Image and must match what the native getter
    /// returns, because the pointer is wrapped as that type.
    /// </summary>
    public unsafe Image imgShapeBG
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649626, XrefRangeEnd = 2649631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_imgShapeBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Image(ret);
        }
    }

    /// <summary>
    /// Has its own method pointer separate from goShapeRightUp2, so the two properties return
    /// whatever their own native getters return, even though their code is otherwise identical.
    /// </summary>
    public unsafe GameObject goShapeRightUp1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649631, XrefRangeEnd = 2649636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goShapeRightUp1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// Same steps as goShapeRightUp1 through a separate pointer field; changing one of the two
    /// fields in the static constructor leaves the other unaffected.
    /// </summary>
    public unsafe GameObject goShapeRightUp2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649636, XrefRangeEnd = 2649641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goShapeRightUp2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// Wraps the result as RawImage rather than Image, following the return type in this getter's
    /// pointer name; mixing the two wrapper types would misdescribe the native object.
    /// </summary>
    public unsafe RawImage rimgShape
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649641, XrefRangeEnd = 2649646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new RawImage(ret);
        }
    }

    /// <summary>
    /// Returns a UnityEngine.UI Text wrapper, unlike ptextDesc, which uses the TextMeshPro type;
    /// code that sets text has to use the API of whichever component type is returned.
    /// </summary>
    public unsafe Text textName
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649646, XrefRangeEnd = 2649651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Text(ret);
        }
    }

    /// <summary>
    /// Same Text wrapping as textName through its own pointer; a zero native result is reported as
    /// null, not as an empty Text.
    /// </summary>
    public unsafe Text textGrade
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649651, XrefRangeEnd = 2649656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Text(ret);
        }
    }

    /// <summary>
    /// The pointer name marks the native getter as Private, yet this managed property is public and
    /// calls it through the same runtime invoke path as the public getters.
    /// </summary>
    public unsafe Text textGrade_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649656, XrefRangeEnd = 2649661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Text(ret);
        }
    }

    /// <summary>
    /// Text wrapper read through its own method pointer; null when the native getter returns a zero
    /// pointer.
    /// </summary>
    public unsafe Text textDescTitle
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649661, XrefRangeEnd = 2649666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Text(ret);
        }
    }

    /// <summary>
    /// The only getter that returns a TextMeshProUGUI, which is why the file imports TMPro; the
    /// wrapper type here must stay in step with the native return type.
    /// </summary>
    public unsafe TextMeshProUGUI ptextDesc
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649666, XrefRangeEnd = 2649671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new TextMeshProUGUI(ret);
        }
    }

    /// <summary>
    /// First member of the Main group, which also has textPropMain, imgMainProp and goPropMainPosi;
    /// each is read through its own pointer, so reading one does not read the others.
    /// </summary>
    public unsafe GameObject goItemMain
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649671, XrefRangeEnd = 2649676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goItemMain_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// Text wrapper for the Main group, resolved through its own pointer in the static constructor.
    /// </summary>
    public unsafe Text textPropMain
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649676, XrefRangeEnd = 2649681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textPropMain_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Text(ret);
        }
    }

    /// <summary>
    /// Image wrapper for the Main group; the name order differs from imgRareProp's pattern only in
    /// the name, and the code path is identical.
    /// </summary>
    public unsafe Image imgMainProp
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649681, XrefRangeEnd = 2649686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_imgMainProp_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Image(ret);
        }
    }

    /// <summary>
    /// GameObject wrapper for the Main group, read through the pointer assigned to goPropMainPosi
    /// in the static constructor.
    /// </summary>
    public unsafe GameObject goPropMainPosi
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649686, XrefRangeEnd = 2649691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goPropMainPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// Starts the Rare group, which mirrors the Main group member for member: GameObject, Text,
    /// Image and a Posi GameObject.
    /// </summary>
    public unsafe GameObject goItemRare
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649691, XrefRangeEnd = 2649696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goItemRare_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// Text wrapper for the Rare group; like every getter here, it rethrows a native exception
    /// before wrapping.
    /// </summary>
    public unsafe Text textPropRare
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649696, XrefRangeEnd = 2649701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textPropRare_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Text(ret);
        }
    }

    /// <summary>
    /// Image wrapper for the Rare group, returning null for a zero native pointer.
    /// </summary>
    public unsafe Image imgRareProp
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649701, XrefRangeEnd = 2649706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_imgRareProp_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Image(ret);
        }
    }

    /// <summary>
    /// GameObject wrapper closing the Rare group, read through the goPropRarePosi pointer field.
    /// </summary>
    public unsafe GameObject goPropRarePosi
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649706, XrefRangeEnd = 2649711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goPropRarePosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// The Common group exposes only this GameObject and textPropCommon, unlike the Main and Rare
    /// groups, which also have an Image and a Posi GameObject.
    /// </summary>
    public unsafe GameObject goItemCommon
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649711, XrefRangeEnd = 2649716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goItemCommon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new GameObject(ret);
        }
    }

    /// <summary>
    /// Text wrapper for the Common group, read through its own pointer set in the static
    /// constructor.
    /// </summary>
    public unsafe Text textPropCommon
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649716, XrefRangeEnd = 2649721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textPropCommon_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Text(ret);
        }
    }

    /// <summary>
    /// Last getter; its pointer is the last property pointer resolved before Init's and the
    /// constructor's.
    /// </summary>
    public unsafe Text textPropMaterialTitle
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2649721, XrefRangeEnd = 2649726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textPropMaterialTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ret == IntPtr.Zero ? null : new Text(ret);
        }
    }

    /// <summary>
    /// Unlike the getters, Init is dispatched virtually and returns nothing; any native exception
    /// is rethrown as a managed one.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2650050, RefRangeEnd = 2650051, XrefRangeStart = 2649726, XrefRangeEnd = 2650050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Same exception slot as the getters: zero before the call, set by the runtime only if
        // native Init throws.
        IntPtr ex = IntPtr.Zero;
        // il2cpp_object_get_virtual_method looks up the override on the object's actual native
        // class, so a subclass's native Init runs in place of this class's; the getters call their
        // method pointers directly with no such lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactBookInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // The native Init has no result to check, so this exception check is the only way a
        // failure in it reaches managed callers.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Builds a new native instance rather than wrapping an existing one. The native object is
    /// allocated and attached to this wrapper through the IntPtr constructor before the body runs,
    /// and only then is the native constructor invoked on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIArtifactBookInfoBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr))
    {
        // Exception slot for the native constructor call, filled only if that constructor throws.
        IntPtr ex = IntPtr.Zero;
        // The allocation alone does not run native constructor code, so this call is what
        // initialises the newly allocated object; it uses the .ctor pointer resolved in the static
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(UIArtifactBookInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // If the native constructor throws, the managed exception surfaces from this constructor
        // after the native object has already been allocated and attached.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// C# runs the static constructor before the type's first use, so the class pointer and every
    /// method pointer are set before any constructor allocates or any getter invokes.
    /// </summary>
    static UIArtifactBookInfoBase()
    {
        // Looks the class up by assembly file, an empty namespace and the class name, and stores
        // the result in Il2CppClassPointerStore, where il2cpp_object_new and the Il2CppType
        // property read it.
        Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactBookInfoBase");
        // Runs the native class initialiser on the found class before any method is looked up or
        // invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr);
        // Each pointer is resolved from the class pointer and a metadata token. The tokens here go
        // up by one per member, in the same order as the pointer fields below.
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_btnMask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687504);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687505);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687506);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687507);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687508);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687509);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_imgShapeBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687510);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goShapeRightUp1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687511);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goShapeRightUp2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687512);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687513);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687514);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687515);
        // This lookup fills the pointer whose name marks its native getter as Private; it is
        // resolved the same way as the public ones.
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687516);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687517);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687518);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goItemMain_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687519);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textPropMain_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687520);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_imgMainProp_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687521);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goPropMainPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687522);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goItemRare_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687523);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textPropRare_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687524);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_imgRareProp_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687525);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goPropRarePosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687526);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_goItemCommon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687527);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textPropCommon_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687528);
        UIArtifactBookInfoBase.NativeMethodInfoPtr_get_textPropMaterialTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687529);
        // Stores the base Init method; the lookup in Init uses it to find the override for each
        // object's actual class.
        UIArtifactBookInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687530);
        // The constructor pointer that the parameterless constructor invokes after
        // il2cpp_object_new.
        UIArtifactBookInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr, 100687531);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running native constructor code; the
    /// parameterless constructor goes through it after allocating.
    /// </summary>
    public UIArtifactBookInfoBase(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), which callers are pointed to instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactBookInfoBase>.NativeClassPtr));

    /// <summary>
    /// Static readonly, so it is assigned only in the static constructor and stays fixed for the
    /// rest of the run; every getter reads its own field like this one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnMask_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgShapeBG_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goShapeRightUp1_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goShapeRightUp2_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;

    /// <summary>
    /// Holds the pointer to the getter marked Private; the public textGrade_En property is the only
    /// member that reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemMain_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textPropMain_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgMainProp_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPropMainPosi_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRare_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textPropRare_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgRareProp_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPropRarePosi_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemCommon_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textPropCommon_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textPropMaterialTitle_Public_get_Text_0;

    /// <summary>
    /// Holds the base Init method that Init passes to the virtual lookup; it is not invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Read only by the parameterless constructor, right after the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
