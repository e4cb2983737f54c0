/*
 * Exposes the state of a nested MonoBehaviour as public get/set properties: transforms, a sprite
 * mask and cut-out, a position controller, a UIDynamicUnit reference, and lists of animations and
 * actions; no logic is declared here.
 */
using UnityEngine;

public partial class UITownStorage : UITownStorageBase
{
    public partial class UIDynamicUnit : UITownStorageBase.DynamicUnit
    {
        public sealed partial class JingWeiHuman : MonoBehaviour
        {
            public Il2CppSystem.Collections.Generic.List<UnitAnimation> _playingAnimations { get; set; }

            public Transform _body { get; set; }

            /// <summary>
            /// Each entry pairs an action with an integer; the read-only list interface offers no
            /// way to change entries, though the whole list can be replaced through the setter.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.ValueTuple<UnitAnimationAction, int>> _clickActions { get; set; }

            public UIDynamicUnit _control { get; set; }

            public UISpriteCutOut _cutOut { get; set; }

            public Il2CppSystem.Collections.Generic.List<UnitAnimationAction> _enterActions { get; set; }

            public SpriteMask _mask { get; set; }

            public UnitPosiCtrl _posiCtrl { get; set; }

            public Transform _root { get; set; }

            public Transform _shadow { get; set; }
        }
    }
}
