/// <summary>
/// Declares one lookup that returns a jagged float array for a string key.
/// </summary>
public interface IGetItemValueFloatArr2
{
    float[][] GetItemValue(string key);
}
