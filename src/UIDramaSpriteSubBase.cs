/*
 * Drama panel type exposing a next button, two TextMeshPro texts and an empty Init that subclasses
 * can override.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UIDramaSpriteSubBase : UIDramaBase {
    public UIDramaSpriteSubBase(System.IntPtr pointer) : base(pointer) { }

    public Button btnNext { get; }
    public TextMeshProUGUI ptextInfo { get; }
    public TextMeshProUGUI ptextInfo_En { get; }
    public virtual void Init() { }
}
