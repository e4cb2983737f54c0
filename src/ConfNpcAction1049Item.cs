/*
 * A config entry that pairs a string key with an int array, copyable through Clone.
 */
using System;
using System.Runtime.CompilerServices;

[Serializable]
public class ConfNpcAction1049Item : ConfBaseItem
{
    public string key;

    public int[] value;

    public ConfNpcAction1049Item()
    {
    }

    public ConfNpcAction1049Item Clone()
    {
        ConfNpcAction1049Item confNpcAction1049Item = new ConfNpcAction1049Item();
        confNpcAction1049Item.key = key;
        ConfNpcAction1049Item confNpcAction1049Item2 = confNpcAction1049Item;
        // Copies each element into a new array of the same length, so editing the clone's value
        // leaves this item's array unchanged.
        int[] array = value;
        int num = array.Length;
        int[] array2 = new int[num];
        num = 0;
        while (num < array.Length)
        {
            array2[num] = array[num];
            num++;
        }
        confNpcAction1049Item2.value = array2;
        return confNpcAction1049Item;
    }
}
