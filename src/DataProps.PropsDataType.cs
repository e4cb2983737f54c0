public partial class DataProps
{
    public enum PropsDataType
    {
    }
}
