using System;

public partial class UISchoolNewAdmin
{
    public partial class MemberData : Il2CppSystem.Object
    {
        public MemberData(IntPtr pointer) : base(pointer)
        {
        }

        public MemberData()
        {
        }
    }
}
