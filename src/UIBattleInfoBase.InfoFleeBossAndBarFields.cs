/*
 * Exposes the flee cooldown, boss, step and resource bar widgets of the nested Info panel as
 * read-only properties, each backed by a native method handle. Button and Slider properties go
 * through the two local helpers, which run the handle via InvokeGetter and wrap the returned
 * pointer. The other properties pass their handles to GetImage, GetText and GetGameObject.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{
    public partial class Info : UIGroupBase
    {
        /// <summary>
        /// Runs the getter handle and turns a zero pointer into null, so a missing button reads as
        /// an ordinary null reference.
        /// </summary>
        private Button GetButton(IntPtr methodInfo)
        {
            IntPtr ptr = InvokeGetter(methodInfo);
            // Every non-zero result builds a new Button wrapper, so two reads return distinct
            // wrapper objects even when the pointer is the same.
            return ptr == IntPtr.Zero ? null : new Button(ptr);
        }

        /// <summary>
        /// Mirrors GetButton for sliders: a zero pointer gives null, and any other pointer yields a
        /// fresh Slider on each call.
        /// </summary>
        private Slider GetSlider(IntPtr methodInfo)
        {
            IntPtr ptr = InvokeGetter(methodInfo);
            return ptr == IntPtr.Zero ? null : new Slider(ptr);
        }

        /// <summary>
        /// Each widget is read through its native getter on every access; null when the panel
        /// leaves it unset.
        /// </summary>
        public Button btnStopCD => GetButton(NativeMethodInfoPtr_get_btnStopCD_Public_get_Button_0);

        public Image imgFleeCD => GetImage(NativeMethodInfoPtr_get_imgFleeCD_Public_get_Image_0);

        public Text textFleeCDTime => GetText(NativeMethodInfoPtr_get_textFleeCDTime_Public_get_Text_0);

        public GameObject goBoss => GetGameObject(NativeMethodInfoPtr_get_goBoss_Public_get_GameObject_0);

        public GameObject goBossItem => GetGameObject(NativeMethodInfoPtr_get_goBossItem_Public_get_GameObject_0);

        public GameObject goBossPreHeroItem => GetGameObject(NativeMethodInfoPtr_get_goBossPreHeroItem_Public_get_GameObject_0);

        public GameObject goBossHeroItem => GetGameObject(NativeMethodInfoPtr_get_goBossHeroItem_Public_get_GameObject_0);

        public GameObject goBossRoot => GetGameObject(NativeMethodInfoPtr_get_goBossRoot_Public_get_GameObject_0);

        public GameObject goInfoRoot => GetGameObject(NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0);

        /// <summary>
        /// Each bar from here on pairs a Slider with a value Text and a name Text, except the
        /// shield.
        /// </summary>
        public Slider sliHP => GetSlider(NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0);

        public Text textHP => GetText(NativeMethodInfoPtr_get_textHP_Public_get_Text_0);

        public Text textHPName => GetText(NativeMethodInfoPtr_get_textHPName_Public_get_Text_0);

        public Slider sliMP => GetSlider(NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0);

        public Text textMP => GetText(NativeMethodInfoPtr_get_textMP_Public_get_Text_0);

        public Text textMPName => GetText(NativeMethodInfoPtr_get_textMPName_Public_get_Text_0);

        /// <summary>
        /// The shield bar has only a slider, so code that writes bar text must not expect a shield
        /// value or name.
        /// </summary>
        public Slider sliShield => GetSlider(NativeMethodInfoPtr_get_sliShield_Public_get_Slider_0);

        public Slider sliSP => GetSlider(NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0);

        public Text textSP => GetText(NativeMethodInfoPtr_get_textSP_Public_get_Text_0);

        public Text textSPName => GetText(NativeMethodInfoPtr_get_textSPName_Public_get_Text_0);

        public Slider sliFoco => GetSlider(NativeMethodInfoPtr_get_sliFoco_Public_get_Slider_0);

        public Text textFoco => GetText(NativeMethodInfoPtr_get_textFoco_Public_get_Text_0);

        public Text textFocoName => GetText(NativeMethodInfoPtr_get_textFocoName_Public_get_Text_0);

        public GameObject goStep => GetGameObject(NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0);

        public Image imgStepCD => GetImage(NativeMethodInfoPtr_get_imgStepCD_Public_get_Image_0);
    }
}
