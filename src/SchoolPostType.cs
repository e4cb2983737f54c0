public enum SchoolPostType
{
}
