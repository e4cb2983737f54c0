/*
 * UI panel type with public fields for a mask button, two root objects and a background image,
 * plus an empty overridable Init.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIEffectInfoBase : UIBase {
    public UIEffectInfoBase(System.IntPtr pointer) : base(pointer) { }

    public Button btnMask;
    public GameObject goRoot;
    public Image imgBG;
    public GameObject goEffectRoot;
    public virtual void Init() { }
}
