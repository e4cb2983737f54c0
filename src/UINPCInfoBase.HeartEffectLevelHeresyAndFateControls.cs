/*
 * Declares get-only GameObject and UnityEngine.UI Text properties on the nested Heart group, in
 * sets of four (root, BG, Led, Text) plus three-member heart, blur and fate sets.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
  public partial class Heart : UIGroupBase
  {
    /// <summary>
    /// goEffectLevel3 and goEffectLevel_3 are distinct properties despite near-identical names, so
    /// check the underscore when editing either set.
    /// </summary>
    public GameObject goEffectLevel3 { get; }

    public GameObject goEffectLevel3BG { get; }

    public GameObject goEffectLevel3Led { get; }

    public Text textEffectLevel3 { get; }

    public GameObject goEffectLevel_1 { get; }

    public GameObject goEffectLevel_1BG { get; }

    public GameObject goEffectLevel_1Led { get; }

    public Text textEffectLevel_1 { get; }

    public GameObject goEffectLevel_2 { get; }

    public GameObject goEffectLevel_2BG { get; }

    public GameObject goEffectLevel_2Led { get; }

    public Text textEffectLevel_2 { get; }

    public GameObject goEffectLevel_3 { get; }

    public GameObject goEffectLevel_3BG { get; }

    public GameObject goEffectLevel_3Led { get; }

    public Text textEffectLevel_3 { get; }

    /// <summary>
    /// Being get-only, each value is fixed once Heart is constructed; only the referenced objects'
    /// state can change afterwards.
    /// </summary>
    public GameObject goHeartHeresyHeros { get; }

    public GameObject goBlurHeresy { get; }

    public Text textHeartNameHeresy { get; }

    public GameObject goFateFeature { get; }

    public GameObject goFateFeatureItem { get; }

    public Text textFateFeature { get; }
  }
}
