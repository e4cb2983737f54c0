/*
 * Drama panel type with one TextMeshPro text, a next button and an empty Init that subclasses can
 * override.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UIDramaSutraLetterBase : UIDramaBase {
    public UIDramaSutraLetterBase(System.IntPtr pointer) : base(pointer) { }

    public TextMeshProUGUI ptextInfo { get; }
    public Button btnNext { get; }
    public virtual void Init() { }
}
