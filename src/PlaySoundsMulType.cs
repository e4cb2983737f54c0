public enum PlaySoundsMulType
{
}
