/*
 * Exposes read-only properties on the nested Skill UI group that fetch Unity UI references
 * (toggles, game objects, a scroll rect, a slider, buttons, Text and TextMeshProUGUI labels, and
 * an image) from the native IL2CPP object behind this managed wrapper. Every getter follows one
 * path: it checks that the wrapper maps to a native object, invokes a native getter through
 * il2cpp_runtime_invoke with a per-property method-info pointer, rethrows any native exception as
 * a managed one, then wraps the returned pointer in a new managed object or returns null for a
 * zero pointer. The properties keep no managed state of their own; each read crosses into the
 * runtime and nothing is cached here.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.EventSystems;
using TMPro;

public partial class UIPlayerInfoBase : UIBase
{
    public partial class Skill : UIGroupBase
	{
        /// <summary>
        /// Returns the Toggle that the native tglSkill1 getter yields; there is no setter, so this
        /// reference can only be read through this class. The steps inside depend on their order:
        /// the exception slot is checked before the returned pointer is used, so a native failure
        /// surfaces before any wrapper is built.
        /// </summary>
        public unsafe Toggle tglSkill1
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2710387, RefRangeEnd = 2710390, XrefRangeStart = 2710382, XrefRangeEnd = 2710387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check, with the result discarded: it throws when this
                // wrapper holds no native object, so the failure comes before any native call. The
                // same conversion is repeated as the instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for the native call; it starts at zero and is set only if the
                // native getter throws.
                IntPtr intPtr = default(IntPtr);
                // Runs the native getter chosen by the method-info pointer, with this object as
                // the instance and null as the argument array because the getter takes no
                // parameters. The object reference comes back as a raw pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_tglSkill1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // getter throws here and no Toggle wrapper is created.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer, meaning the native reference is null, gives null rather than a
                // wrapper around nothing. Otherwise a new Toggle wrapper is built on each read, so
                // two reads give two distinct managed objects over the same native one; keep the
                // result in a local when it is used several times in a row.
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke, rethrow and wrap sequence as tglSkill1, but bound to the native tglSkill2
        /// getter.
        /// </summary>
        public unsafe Toggle tglSkill2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2710395, RefRangeEnd = 2710397, XrefRangeStart = 2710390, XrefRangeEnd = 2710395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The method-info field is the only thing tying this property to its native
                // getter. When a property is copied from another one, this argument has to change
                // too, or the new property returns the other property's object without any error.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_tglSkill2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr3);
            }
        }

        /// <summary>
        /// Reads the Toggle from the native tglStep getter; the result is null when the native side
        /// holds no toggle, so callers should check it before use.
        /// </summary>
        public unsafe Toggle tglStep
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2710402, RefRangeEnd = 2710404, XrefRangeStart = 2710397, XrefRangeEnd = 2710402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Instance and argument handling match tglSkill1; only the method-info pointer
                // differs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_tglStep_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr3);
            }
        }

        /// <summary>
        /// Reads the tglAbility Toggle through the same check, invoke, rethrow and wrap sequence as
        /// the toggles above.
        /// </summary>
        public unsafe Toggle tglAbility
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2710409, RefRangeEnd = 2710411, XrefRangeStart = 2710404, XrefRangeEnd = 2710409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_tglAbility_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr3);
            }
        }

        /// <summary>
        /// Reads the tglUltimate Toggle. Like every getter here, it throws a managed exception if
        /// the native getter throws, instead of returning null.
        /// </summary>
        public unsafe Toggle tglUltimate
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2710416, RefRangeEnd = 2710418, XrefRangeStart = 2710411, XrefRangeEnd = 2710416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_tglUltimate_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Null for a zero pointer, otherwise a fresh Toggle wrapper over the native
                // toggle.
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr3);
            }
        }

        /// <summary>
        /// Returns a GameObject wrapper, not a component, for goActionMartialItem; code that needs
        /// a component on it has to look it up from the returned object.
        /// </summary>
        public unsafe GameObject goActionMartialItem
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2710423, RefRangeEnd = 2710424, XrefRangeStart = 2710418, XrefRangeEnd = 2710423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goActionMartialItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // The pointer is wrapped as a GameObject rather than a UI component type, unlike
                // the toggle properties above.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
            }
        }

        /// <summary>
        /// Reads goActionMartialItem_En. Its method-info field name carries Private while this
        /// wrapper property is public; apart from that field, the call path is the same as
        /// goActionMartialItem.
        /// </summary>
        public unsafe GameObject goActionMartialItem_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2710424, XrefRangeEnd = 2710429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goActionMartialItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null here too, so the result needs a null check before
                // use.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
            }
        }

        /// <summary>
        /// Returns the ScrollRect component from the native srItemRoot getter, wrapped anew on each
        /// read.
        /// </summary>
        public unsafe ScrollRect srItemRoot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2710429, XrefRangeEnd = 2710434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Wrapped as ScrollRect; the wrapper type has to match the native component type
                // the getter returns.
                return (intPtr2 == IntPtr.Zero) ? null : new ScrollRect(intPtr3);
            }
        }

        /// <summary>
        /// Returns the goActionMartialRoot GameObject; reading it twice yields two separate wrapper
        /// instances over the same native object.
        /// </summary>
        public unsafe GameObject goActionMartialRoot
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2710439, RefRangeEnd = 2710441, XrefRangeStart = 2710434, XrefRangeEnd = 2710439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goActionMartialRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
            }
        }

        /// <summary>
        /// Returns the Slider from sliActionMartialRoot. Only the reference is fetched, so reading
        /// or changing the slider's value takes a further call on the returned Slider.
        /// </summary>
        public unsafe Slider sliActionMartialRoot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2710441, XrefRangeEnd = 2710446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_sliActionMartialRoot_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Null for a zero pointer, otherwise a new Slider wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : new Slider(intPtr3);
            }
        }

        /// <summary>
        /// Returns the btnMartialUnequip Button. This class only hands out the reference, so click
        /// listeners are attached on the returned wrapper by the caller.
        /// </summary>
        public unsafe Button btnMartialUnequip
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2710451, RefRangeEnd = 2710453, XrefRangeStart = 2710446, XrefRangeEnd = 2710451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_btnMartialUnequip_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
            }
        }

        /// <summary>
        /// Returns textMartialUnequip as a UnityEngine.UI Text, not a TextMeshPro label.
        /// </summary>
        public unsafe Text textMartialUnequip
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2710458, RefRangeEnd = 2710459, XrefRangeStart = 2710453, XrefRangeEnd = 2710458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textMartialUnequip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
            }
        }

        /// <summary>
        /// Returns the btnMartialRealize Button through the same invoke path as btnMartialUnequip.
        /// </summary>
        public unsafe Button btnMartialRealize
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2710464, RefRangeEnd = 2710466, XrefRangeStart = 2710459, XrefRangeEnd = 2710464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_btnMartialRealize_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
            }
        }

        /// <summary>
        /// Returns textMartialRealize as a UnityEngine.UI Text; null when the native reference is
        /// null.
        /// </summary>
        public unsafe Text textMartialRealize
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2710471, RefRangeEnd = 2710472, XrefRangeStart = 2710466, XrefRangeEnd = 2710471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textMartialRealize_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
            }
        }

        /// <summary>
        /// Returns the btnMartialTrain Button; a native exception is rethrown before any wrapper is
        /// made.
        /// </summary>
        public unsafe Button btnMartialTrain
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2710477, RefRangeEnd = 2710479, XrefRangeStart = 2710472, XrefRangeEnd = 2710477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_btnMartialTrain_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
            }
        }

        /// <summary>
        /// Returns textMartialTrain as a UnityEngine.UI Text through the same sequence as the other
        /// labels.
        /// </summary>
        public unsafe Text textMartialTrain
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2710484, RefRangeEnd = 2710485, XrefRangeStart = 2710479, XrefRangeEnd = 2710484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textMartialTrain_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
            }
        }

        /// <summary>
        /// ptextPoint2 is the only TextMeshProUGUI here. Its text goes through the TMPro API rather
        /// than UnityEngine.UI.Text, so it cannot be swapped with the Text properties around it
        /// without changing the calling code.
        /// </summary>
        public unsafe TextMeshProUGUI ptextPoint2
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2710490, RefRangeEnd = 2710491, XrefRangeStart = 2710485, XrefRangeEnd = 2710490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_ptextPoint2_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Wrapped as TextMeshProUGUI to match the type the native getter returns.
                return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr3);
            }
        }

        /// <summary>
        /// Returns textPoint1 as a UnityEngine.UI Text, unlike ptextPoint2 just above.
        /// </summary>
        public unsafe Text textPoint1
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2710496, RefRangeEnd = 2710497, XrefRangeStart = 2710491, XrefRangeEnd = 2710496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textPoint1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
            }
        }

        /// <summary>
        /// Returns the imgPointUp Image component; null when the native reference is null.
        /// </summary>
        public unsafe Image imgPointUp
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2710502, RefRangeEnd = 2710505, XrefRangeStart = 2710497, XrefRangeEnd = 2710502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_imgPointUp_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr3);
            }
        }

        /// <summary>
        /// Returns textPoint3 as a UnityEngine.UI Text.
        /// </summary>
        public unsafe Text textPoint3
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2710510, RefRangeEnd = 2710513, XrefRangeStart = 2710505, XrefRangeEnd = 2710510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textPoint3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
            }
        }

        /// <summary>
        /// Reads textPoint3_En. As with goActionMartialItem_En, its method-info field name carries
        /// Private, yet this property is public; otherwise it matches textPoint3.
        /// </summary>
        public unsafe Text textPoint3_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2710513, XrefRangeEnd = 2710518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textPoint3_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
            }
        }

        /// <summary>
        /// Returns the btnPointUp Button; each read makes a new wrapper, so the object used to add
        /// a listener and the one read later are separate managed instances.
        /// </summary>
        public unsafe Button btnPointUp
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2710523, RefRangeEnd = 2710527, XrefRangeStart = 2710518, XrefRangeEnd = 2710523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_btnPointUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
            }
        }

        /// <summary>
        /// Returns textPointUp as a UnityEngine.UI Text.
        /// </summary>
        public unsafe Text textPointUp
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2710532, RefRangeEnd = 2710533, XrefRangeStart = 2710527, XrefRangeEnd = 2710532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textPointUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
            }
        }

        /// <summary>
        /// Returns textPointUpValue as a UnityEngine.UI Text through the same check, invoke,
        /// rethrow and wrap sequence.
        /// </summary>
        public unsafe Text textPointUpValue
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2710538, RefRangeEnd = 2710540, XrefRangeStart = 2710533, XrefRangeEnd = 2710538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Only the method-info pointer tells this getter apart from textPointUp above;
                // both return Text.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textPointUpValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Null for a zero pointer, otherwise a fresh Text wrapper; nothing is stored on
                // this object between reads.
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
            }
        }
	}
}
