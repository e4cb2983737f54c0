using System;

public partial class DataBuildSchool
{
    public partial class PostData
    {
        public partial class __c
        {
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
