namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public enum UseZip64
    {
    }
}
