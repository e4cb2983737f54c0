using System;

public partial class UISchoolNewAdmin
{
    public partial class UIItem : Il2CppSystem.Object
    {
        public UIItem(IntPtr pointer) : base(pointer)
        {
        }

        public UIItem()
        {
        }
    }
}
