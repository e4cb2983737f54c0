using UnityEngine;

/// <summary>
/// The UI's shared assets: the material that shows a graphic outside the mask it sits in, none
/// until the game sets one.
/// </summary>
public class UIManager
{
    public static readonly UIManager I = new UIManager();

    public Material visibleOutsideMask;
}
