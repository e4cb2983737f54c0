/// <summary>
/// One string key paired with an int value; Clone copies both fields into a new item.
/// </summary>
public class ConfNpcGrade8Item : ConfBaseItem
{
    public string key;
    public int value;

    public ConfNpcGrade8Item()
    {
    }

    public ConfNpcGrade8Item Clone()
    {
        return new ConfNpcGrade8Item() { key = this.key, value = this.value };
    }
}
