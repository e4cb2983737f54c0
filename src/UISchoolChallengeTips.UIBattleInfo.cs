using System;

public partial class UISchoolChallengeTips
{
    public partial class UIBattleInfo
    {
        public UIBattleInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
