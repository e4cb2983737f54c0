/*
 * Holds a unit ID string and a UIEventListener reference; it defines no behavior.
 */
using UnityEngine;

public class UINPCInfoPreviceTipEffect : MonoBehaviour
{
    // Fields
    public string unitID;
    public UIEventListener e;
}
