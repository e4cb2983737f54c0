using System.Collections.Generic;

public partial class ConfTask112Item : ConfBaseItem{
	


	public int closeMin;
	public int closeMax;
	public int argetItem;
	public int startDialogue;
	public int accomplishDialogueA;
	public int accomplishDialogueB;
	public string motivationLogA;
	public string goalStartLogA;
	public string eventLogTaskA;
	public string eventLogTaskB;
	public string eventLogTaskC;

	
	public ConfTask112Item(){}
	
	public ConfTask112Item(int closeMin, int closeMax, int argetItem, int startDialogue, int accomplishDialogueA, int accomplishDialogueB, int actIDTask112, string motivationLogA, string goalStartLogA, string eventLogTaskA, string eventLogTaskB, string eventLogTaskC){
		
		this.closeMin = closeMin;
		this.closeMax = closeMax;
		this.argetItem = argetItem;
		this.startDialogue = startDialogue;
		this.accomplishDialogueA = accomplishDialogueA;
		this.accomplishDialogueB = accomplishDialogueB;
		this.motivationLogA = motivationLogA;
		this.goalStartLogA = goalStartLogA;
		this.eventLogTaskA = eventLogTaskA;
		this.eventLogTaskB = eventLogTaskB;
		this.eventLogTaskC = eventLogTaskC;
	}

	/// <summary>
	/// Copies the eleven fields into a new item; the string fields refer to the same immutable
	/// string instances.
	/// </summary>
	public ConfTask112Item Clone()
	{
		ConfTask112Item Clone = new ConfTask112Item();
		Clone.closeMin=closeMin;
		Clone.closeMax=closeMax;
		Clone.argetItem=argetItem;
		Clone.startDialogue=startDialogue;
		Clone.accomplishDialogueA=accomplishDialogueA;
		Clone.accomplishDialogueB=accomplishDialogueB;
		Clone.motivationLogA=motivationLogA;
		Clone.goalStartLogA=goalStartLogA;
		Clone.eventLogTaskA=eventLogTaskA;
		Clone.eventLogTaskB=eventLogTaskB;
		Clone.eventLogTaskC=eventLogTaskC;
		return Clone;
	}
}

public partial class ConfTask112Base : ConfBase
{
    /// <summary>
    /// 初始化
    /// </summary>
    virtual public void Init()
    {
        // Reads records back to back until the parser is exhausted; each record is six Int32
        // values followed by five strings, and this read order must match the data layout, since
        // reordering any read shifts every later field.
        while (!parser.IsAtEnd)
        {
            ConfTask112Item newItem = new ConfTask112Item();
            newItem.closeMin = parser.ReadInt32();
            newItem.closeMax = parser.ReadInt32();
            newItem.argetItem = parser.ReadInt32();
            newItem.startDialogue = parser.ReadInt32();
            newItem.accomplishDialogueA = parser.ReadInt32();
            newItem.accomplishDialogueB = parser.ReadInt32();
            newItem.motivationLogA = parser.ReadString();
            newItem.goalStartLogA = parser.ReadString();
            newItem.eventLogTaskA = parser.ReadString();
            newItem.eventLogTaskB = parser.ReadString();
            newItem.eventLogTaskC = parser.ReadString();
			// AddItem is virtual, so a subclass can change how loaded items are stored.
			AddItem(newItem);
        }
		// Runs only after every record has been added; its body is empty.
		Init1();		
    }

    void Init1()
    {
	    //以下为部分语言初始化		
	}

    virtual public void AddItem(ConfBaseItem item)
    {
        // The cast throws InvalidCastException if the item is not a ConfTask112Item.
        _allConfList.Add((ConfTask112Item)item);
    }
    
    /// <summary>
    /// A read-only view over the same list, so callers see later additions but cannot add items
    /// themselves.
    /// </summary>
    public IReadOnlyList<ConfTask112Item> allConfList => _allConfList;

    /// <summary>
    /// The key is a position in load order, not a field value: key 0 returns the first record read.
    /// A key outside 0 to Count-1 throws ArgumentOutOfRangeException.
    /// </summary>
    public ConfTask112Item GetItem(int key)
    {
        return allConfList[key];
    }
    
    protected List<ConfTask112Item> _allConfList = new List<ConfTask112Item>();
}
