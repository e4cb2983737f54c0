namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public enum UpdateCommand
    {
    }
}
