/*
 * One configuration row with a string key and five integer values.
 */
using UnityEngine;

public class ConfSchoolWarAreaInfoItem : ConfBaseItem
{
    public string key;
    public int valueArea2;
    public int valueArea4;
    public int valueArea6;
    public int valueArea8;
    public int valueArea10;

    /// <summary>
    /// Returns a shallow copy in which the key string is shared.
    /// </summary>
    public ConfSchoolWarAreaInfoItem Clone()
    {
        return MemberwiseClone() as ConfSchoolWarAreaInfoItem;
    }
}
