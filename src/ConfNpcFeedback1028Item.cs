/*
 * One config entry pairing a string key with an integer value.
 */
using Newtonsoft.Json;

public class ConfNpcFeedback1028Item : ConfBaseItem
{
    public ConfNpcFeedback1028Item() {
    }
    
    public string key;
    public int value;

    public ConfNpcFeedback1028Item Clone()
    {
        // Shallow copy of both fields.
        return MemberwiseClone() as ConfNpcFeedback1028Item;
    }

}
