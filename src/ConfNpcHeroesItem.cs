/// <summary>
/// Plain record of public integer settings built on ConfBaseItem, whose Clone returns a
/// field-by-field copy.
/// </summary>
public class ConfNpcHeroesItem : ConfBaseItem
{
    public int grade;

    public int level;

    public int heroesProb;
    
    public int attrInit1;

    public int attrInit2;
    
    public int attrInit3;

    public int attrInit4;

    public int attrInit5;

    public int attrInitMin;
    
    public int attrInitMax;

    public int attrGrow;

    public int luckMaxLevelMin;

    public int luckMaxLevelMax;
    
    public int addHeroesProb;
    
    public int initLuckRate;

    public ConfNpcHeroesItem()
    {
    }

    public ConfNpcHeroesItem Clone()
    {
        // MemberwiseClone copies every field by value, so changing these ints on the clone leaves
        // the original unchanged.
        return (ConfNpcHeroesItem)MemberwiseClone();
    }
}
