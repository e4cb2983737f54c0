public enum SchoolDepartmentType
{
    normal = 0,
    mini = 1,
    school_test = 2,
}
