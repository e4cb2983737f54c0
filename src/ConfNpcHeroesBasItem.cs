/// <summary>
/// Wraps an int array; the item Clone returns shares the same array rather than a copy.
/// </summary>
public class ConfNpcHeroesBasItem : ConfBaseItem
{
    public int[] bas;

    public ConfNpcHeroesBasItem()
    {
    }

    public ConfNpcHeroesBasItem Clone()
    {
        return new ConfNpcHeroesBasItem() { bas = this.bas };
    }
}
