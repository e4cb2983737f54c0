public partial class ConfModFunctionItem : ConfBaseItem
{
	/// <summary>
	/// Leaves every field at its default: the strings and the requireNPC array are null and isShow
	/// is zero.
	/// </summary>
	public ConfModFunctionItem()
	{
	}

	/// <summary>
	/// Hands only id to the base constructor and stores every other argument in its field by
	/// position; 26 of the parameters are strings, so swapping two of them still compiles and
	/// silently files values under the wrong fields.
	/// </summary>
	public ConfModFunctionItem(int id, string key, int isShow, string[] requireNPC, string title, string value1, string value2, string value3, string value4, string value5, string value6, string value7, string value8, string value1Name, string value2Name, string value3Name, string value4Name, string value5Name, string value6Name, string value7Name, string value8Name, string value1Desc, string value2Desc, string value3Desc, string value4Desc, string value5Desc, string value6Desc, string value7Desc, string value8Desc) : base(id)
	{
		this.key = key;
		this.isShow = isShow;
		this.requireNPC = requireNPC;
		this.title = title;
		this.value1 = value1;
		this.value2 = value2;
		this.value3 = value3;
		this.value4 = value4;
		this.value5 = value5;
		this.value6 = value6;
		this.value7 = value7;
		this.value8 = value8;
		this.value1Name = value1Name;
		this.value2Name = value2Name;
		this.value3Name = value3Name;
		this.value4Name = value4Name;
		this.value5Name = value5Name;
		this.value6Name = value6Name;
		this.value7Name = value7Name;
		this.value8Name = value8Name;
		this.value1Desc = value1Desc;
		this.value2Desc = value2Desc;
		this.value3Desc = value3Desc;
		this.value4Desc = value4Desc;
		this.value5Desc = value5Desc;
		this.value6Desc = value6Desc;
		this.value7Desc = value7Desc;
		this.value8Desc = value8Desc;
	}

	/// <summary>
	/// MemberwiseClone makes a shallow copy, so the clone shares the requireNPC array with the
	/// original. Because this method hides the base Clone rather than overriding it, a call through
	/// a ConfBaseItem reference runs the base version instead.
	/// </summary>
	public new ConfModFunctionItem Clone()
	{
		return base.MemberwiseClone() as ConfModFunctionItem;
	}

	public string key;

	public int isShow;

	/// <summary>
	/// Holds the array reference passed in without copying it, so changes to the caller's array
	/// show up here.
	/// </summary>
	public string[] requireNPC;

	public string title;

	public string value1;

	public string value2;

	public string value3;

	public string value4;

	public string value5;

	public string value6;

	public string value7;

	public string value8;

	public string value1Name;

	public string value2Name;

	public string value3Name;

	public string value4Name;

	public string value5Name;

	public string value6Name;

	public string value7Name;

	public string value8Name;

	public string value1Desc;

	public string value2Desc;

	public string value3Desc;

	public string value4Desc;

	public string value5Desc;

	public string value6Desc;

	public string value7Desc;

	public string value8Desc;
}
