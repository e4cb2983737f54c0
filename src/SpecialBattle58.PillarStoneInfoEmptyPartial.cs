using UnityEngine;
// ReSharper disable NotAccessedField.Local
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedType.Local

public partial class SpecialBattle58 : SpecialBattleBase
{
    public partial class Pillar
    {
        public partial class StoneInfo
        {
        }
    }
}
