using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{
    public partial class Info : UIGroupBase
    {
        /// <summary>
        /// These get-only properties can be set only during construction, so each widget reference
        /// stays fixed for the panel's lifetime and cannot be reassigned later.
        /// </summary>
        public Button btnStopCD { get; }

        public Image imgFleeCD { get; }

        public Text textFleeCDTime { get; }

        public GameObject goBoss { get; }

        public GameObject goBossItem { get; }

        public GameObject goBossPreHeroItem { get; }

        public GameObject goBossHeroItem { get; }

        public GameObject goBossRoot { get; }

        public GameObject goInfoRoot { get; }

        public Slider sliHP { get; }

        public Text textHP { get; }

        public Text textHPName { get; }

        public Slider sliMP { get; }

        public Text textMP { get; }

        public Text textMPName { get; }

        /// <summary>
        /// The shield bar is the only bar here without a value label or name label.
        /// </summary>
        public Slider sliShield { get; }

        public Slider sliSP { get; }

        public Text textSP { get; }

        public Text textSPName { get; }

        public Slider sliFoco { get; }

        public Text textFoco { get; }

        public Text textFocoName { get; }

        public GameObject goStep { get; }

        public Image imgStepCD { get; }
    }
}
