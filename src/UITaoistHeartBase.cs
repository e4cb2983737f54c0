/*
 * Exposes a panel's UI elements as typed read-only properties, each fetched by a string key
 * through the inherited GetParam and converted with the as operator. The key passed is always the
 * property's own name, so renaming a property without renaming its key string breaks nothing here,
 * but changing the key string does change which entry is looked up. A missing key or an object of
 * another type gives null rather than an exception, so callers must null-check before use. The
 * class keeps no state of its own, and both the constructor and Init only forward to UIBase.
 */
using UnityEngine;
using UnityEngine.UI;

public class UITaoistHeartBase : UIBase
{
	/// <summary>
	/// The pointer goes straight to the UIBase constructor; no field is set here, so every element
	/// is reached only through GetParam.
	/// </summary>
	public UITaoistHeartBase(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Each getter repeats the GetParam lookup on every read and stores nothing, so code that uses
	/// one element many times can read it once into a local.
	/// </summary>
	public Button btnClose
	{
		get { return GetParam("btnClose") as Button; }
	}

	/// <summary>
	/// Elements named with Empty form one set; if the object under a key is, say, an Image instead
	/// of a GameObject, the as conversion gives null.
	/// </summary>
	public GameObject goEmpty
	{
		get { return GetParam("goEmpty") as GameObject; }
	}
	
	public Text textWu
	{
		get { return GetParam("textWu") as Text; }
	}
	
	public Image imgEmpty
	{
		get { return GetParam("imgEmpty") as Image; }
	}
	
	public Text textBroken
	{
		get { return GetParam("textBroken") as Text; }
	}
	
	public Image imgBroken
	{
		get { return GetParam("imgBroken") as Image; }
	}
	
	/// <summary>
	/// Each of the three Empty effect levels uses four keys with the same suffix pattern: the
	/// object, its BG, its Led, and a Text, so adding a level means adding all four consistently.
	/// </summary>
	public GameObject goEmptyEffectLevel_1
	{
		get { return GetParam("goEmptyEffectLevel_1") as GameObject; }
	}
	
	public GameObject goEmptyEffectLevel_1BG
	{
		get { return GetParam("goEmptyEffectLevel_1BG") as GameObject; }
	}
	
	public GameObject goEmptyEffectLevel_1Led
	{
		get { return GetParam("goEmptyEffectLevel_1Led") as GameObject; }
	}
	
	public Text textEmptyEffectLevel_1
	{
		get { return GetParam("textEmptyEffectLevel_1") as Text; }
	}
	
	public GameObject goEmptyEffectLevel_2
	{
		get { return GetParam("goEmptyEffectLevel_2") as GameObject; }
	}
	
	public GameObject goEmptyEffectLevel_2BG
	{
		get { return GetParam("goEmptyEffectLevel_2BG") as GameObject; }
	}
	
	public GameObject goEmptyEffectLevel_2Led
	{
		get { return GetParam("goEmptyEffectLevel_2Led") as GameObject; }
	}
	
	public Text textEmptyEffectLevel_2
	{
		get { return GetParam("textEmptyEffectLevel_2") as Text; }
	}
	
	public GameObject goEmptyEffectLevel_3
	{
		get { return GetParam("goEmptyEffectLevel_3") as GameObject; }
	}
	
	public GameObject goEmptyEffectLevel_3BG
	{
		get { return GetParam("goEmptyEffectLevel_3BG") as GameObject; }
	}
	
	public GameObject goEmptyEffectLevel_3Led
	{
		get { return GetParam("goEmptyEffectLevel_3Led") as GameObject; }
	}
	
	public Text textEmptyEffectLevel_3
	{
		get { return GetParam("textEmptyEffectLevel_3") as Text; }
	}
	
	/// <summary>
	/// textEmptyEffectDown has no level number and sits outside the three-level pattern.
	/// </summary>
	public Text textEmptyEffectDown
	{
		get { return GetParam("textEmptyEffectDown") as Text; }
	}

	/// <summary>
	/// Seed elements pair a GameObject with an Image of similar name, such as goSeedIcon and
	/// imgSeedIcon; these are two distinct keys and can resolve to different objects.
	/// </summary>
	public GameObject goSeed
	{
		get { return GetParam("goSeed") as GameObject; }
	}
	
	public Image imgSeedIcon
	{
		get { return GetParam("imgSeedIcon") as Image; }
	}
	
	public GameObject goSeedIcon
	{
		get { return GetParam("goSeedIcon") as GameObject; }
	}
	
	public Text textSeedName
	{
		get { return GetParam("textSeedName") as Text; }
	}
	
	public Image imgSeedFill
	{
		get { return GetParam("imgSeedFill") as Image; }
	}
	
	public Image imgMo
	{
		get { return GetParam("imgMo") as Image; }
	}
	
	public Text textSeedDescribe
	{
		get { return GetParam("textSeedDescribe") as Text; }
	}
	
	public Text textSeedDescribe2
	{
		get { return GetParam("textSeedDescribe2") as Text; }
	}
	
	/// <summary>
	/// The Heart group mirrors the Seed group's icon, name and two describe texts, with tips and
	/// fate-feature elements added.
	/// </summary>
	public GameObject goHeart
	{
		get { return GetParam("goHeart") as GameObject; }
	}
	
	public Image imgHeartIcon
	{
		get { return GetParam("imgHeartIcon") as Image; }
	}
	
	public GameObject goHeartIcon
	{
		get { return GetParam("goHeartIcon") as GameObject; }
	}
	
	public Text textHeartName
	{
		get { return GetParam("textHeartName") as Text; }
	}
	
	public Text textHeartDescribe
	{
		get { return GetParam("textHeartDescribe") as Text; }
	}
	
	public Text textHeartDescribe2
	{
		get { return GetParam("textHeartDescribe2") as Text; }
	}
	
	public GameObject goHeartTips
	{
		get { return GetParam("goHeartTips") as GameObject; }
	}
	
	public GameObject goHeartFateFeature
	{
		get { return GetParam("goHeartFateFeature") as GameObject; }
	}
	
	public Text textHeartFateFeature
	{
		get { return GetParam("textHeartFateFeature") as Text; }
	}
	
	public Image imgTip
	{
		get { return GetParam("imgTip") as Image; }
	}
	
	/// <summary>
	/// The cool group has a container plus two Images, one for its background and one for the cool
	/// itself.
	/// </summary>
	public GameObject goSeedCool
	{
		get { return GetParam("goSeedCool") as GameObject; }
	}
	
	public Image imgSeedCoolBg
	{
		get { return GetParam("imgSeedCoolBg") as Image; }
	}
	
	public Image imgSeedCool
	{
		get { return GetParam("imgSeedCool") as Image; }
	}
	
	public Image imgNewSeed
	{
		get { return GetParam("imgNewSeed") as Image; }
	}
	
	public GameObject goNewSeed
	{
		get { return GetParam("goNewSeed") as GameObject; }
	}
	
	public GameObject goAddSeed
	{
		get { return GetParam("goAddSeed") as GameObject; }
	}
	
	/// <summary>
	/// btnAddSeed and btnClose are the only getters that return Button; every other getter returns
	/// a GameObject, Image or Text.
	/// </summary>
	public Button btnAddSeed
	{
		get { return GetParam("btnAddSeed") as Button; }
	}
	
	public Text textAddSeed
	{
		get { return GetParam("textAddSeed") as Text; }
	}
	
	public Text textHeartSeedNeed
	{
		get { return GetParam("textHeartSeedNeed") as Text; }
	} 
	
	/// <summary>
	/// Up and down effects each have an Image and a Led GameObject, in addition to their two Texts.
	/// </summary>
	public GameObject goEffect
	{
		get { return GetParam("goEffect") as GameObject; }
	}
	
	public Text textEffectUp
	{
		get { return GetParam("textEffectUp") as Text; }
	}
	
	public Text textEffectDown
	{
		get { return GetParam("textEffectDown") as Text; }
	}
	
	public Image imgUpEffect
	{
		get { return GetParam("imgUpEffect") as Image; }
	}
	
	public GameObject goUpEffectLed
	{
		get { return GetParam("goUpEffectLed") as GameObject; }
	}
	
	public Image imgDownEffect
	{
		get { return GetParam("imgDownEffect") as Image; }
	}
	
	public GameObject goDownEffectLed
	{
		get { return GetParam("goDownEffectLed") as GameObject; }
	}
	
	/// <summary>
	/// Keys without an underscore (goEffectLevel1) and keys with one (goEffectLevel_1, below) are
	/// different strings, so the two sets of three levels are separate lookups and cannot stand in
	/// for each other.
	/// </summary>
	public GameObject goEffectLevel1
	{
		get { return GetParam("goEffectLevel1") as GameObject; }
	}
	
	public GameObject goEffectLevel1BG
	{
		get { return GetParam("goEffectLevel1BG") as GameObject; }
	}
	
	public GameObject goEffectLevel1Led
	{
		get { return GetParam("goEffectLevel1Led") as GameObject; }
	}
	
	public Text textEffectLevel1
	{
		get { return GetParam("textEffectLevel1") as Text; }
	}
	
	public GameObject goEffectLevel2
	{
		get { return GetParam("goEffectLevel2") as GameObject; }
	}
	
	public GameObject goEffectLevel2BG
	{
		get { return GetParam("goEffectLevel2BG") as GameObject; }
	}
	
	public GameObject goEffectLevel2Led
	{
		get { return GetParam("goEffectLevel2Led") as GameObject; }
	}
	
	public Text textEffectLevel2
	{
		get { return GetParam("textEffectLevel2") as Text; }
	}
	
	public GameObject goEffectLevel3
	{
		get { return GetParam("goEffectLevel3") as GameObject; }
	}
	
	public GameObject goEffectLevel3BG
	{
		get { return GetParam("goEffectLevel3BG") as GameObject; }
	}
	
	public GameObject goEffectLevel3Led
	{
		get { return GetParam("goEffectLevel3Led") as GameObject; }
	}
	
	public Text textEffectLevel3
	{
		get { return GetParam("textEffectLevel3") as Text; }
	}
	
	/// <summary>
	/// This second set of three levels repeats the object, BG, Led and Text pattern under
	/// underscored keys.
	/// </summary>
	public GameObject goEffectLevel_1
	{
		get { return GetParam("goEffectLevel_1") as GameObject; }
	}
	
	public GameObject goEffectLevel_1BG
	{
		get { return GetParam("goEffectLevel_1BG") as GameObject; }
	}
	
	public GameObject goEffectLevel_1Led
	{
		get { return GetParam("goEffectLevel_1Led") as GameObject; }
	}
	
	public Text textEffectLevel_1
	{
		get { return GetParam("textEffectLevel_1") as Text; }
	}
	
	public GameObject goEffectLevel_2
	{
		get { return GetParam("goEffectLevel_2") as GameObject; }
	}
	
	public GameObject goEffectLevel_2BG
	{
		get { return GetParam("goEffectLevel_2BG") as GameObject; }
	}
	
	public GameObject goEffectLevel_2Led
	{
		get { return GetParam("goEffectLevel_2Led") as GameObject; }
	}
	
	public Text textEffectLevel_2
	{
		get { return GetParam("textEffectLevel_2") as Text; }
	}
	
	public GameObject goEffectLevel_3
	{
		get { return GetParam("goEffectLevel_3") as GameObject; }
	}
	
	public GameObject goEffectLevel_3BG
	{
		get { return GetParam("goEffectLevel_3BG") as GameObject; }
	}
	
	public GameObject goEffectLevel_3Led
	{
		get { return GetParam("goEffectLevel_3Led") as GameObject; }
	}
	
	public Text textEffectLevel_3
	{
		get { return GetParam("textEffectLevel_3") as Text; }
	}

	/// <summary>
	/// Init only calls base.Init, so the panel starts up exactly as UIBase does; keeping that call
	/// matters, since removing it would skip the base setup.
	/// </summary>
	public override void Init()
	{
		base.Init();
	}
}
