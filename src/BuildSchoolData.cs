using System.Collections.Generic;

using UnityEngine;

public partial class BuildSchoolData : BuildDataBase
{
	public int schoolSloganItem1Type1 { get; private set; }

	/// <summary>
	/// Builds the record from one row of text cells, reading cells 1 to 9, 11 and 12 in that order;
	/// cell 12 fills schoolSloganItem1Type1. Each parse also returns a float in num, which is
	/// ignored.
	/// </summary>
	public BuildSchoolData(string[] values) : base(values)
	{
		float num;
		int intValue;
		string textValue;
		ConfigHelper.CheckValueToDataUpper(values[1], out intValue, out num);
		this.schoolSloganItem1Type2 = intValue;
		ConfigHelper.CheckValueToDataUpper(values[2], out intValue, out num);
		this.schoolSloganItem2Type1 = intValue;
		ConfigHelper.CheckValueToDataUpper(values[3], out intValue, out num);
		this.schoolSloganItem2Type2 = intValue;
		ConfigHelper.CheckValueToDataUpper(values[4], out intValue, out num);
		this.typeID = intValue;
		// This overload of the parse helper returns text rather than an int.
		ConfigHelper.CheckValueToDataUpper(values[5], out textValue, out num);
		this.mainSchoolPoint = textValue;
		List<string> list = new List<string>();
		// The list created above is replaced by the one the helper returns through out, and
		// basTypes keeps that returned list.
		ConfigHelper.CheckValueToDataUpper(values[6], out list, out num);
		this.basTypes = list;
		ConfigHelper.CheckValueToDataUpper(values[7], out intValue, out num);
		this.name1ID = intValue;
		ConfigHelper.CheckValueToDataUpper(values[8], out intValue, out num);
		this.name2ID = intValue;
		ConfigHelper.CheckValueToDataUpper(values[9], out intValue, out num);
		this.fateID = intValue;
		ConfigHelper.CheckValueToDataUpper(values[11], out intValue, out num);
		this.schoolInitScaleID = intValue;
		ConfigHelper.CheckValueToDataUpper(values[12], out intValue, out num);
		this.schoolSloganItem1Type1 = intValue;
	}

	/// <summary>
	/// Copies every field except heritID from a scale record, so heritID stays 0 until SetHeritID
	/// is called.
	/// </summary>
	public BuildSchoolData(SchoolInitScaleData scaleData)
	{
		this.schoolSloganItem1Type1 = scaleData.schoolSloganItem1Type1;
		this.schoolSloganItem1Type2 = scaleData.schoolSloganItem1Type2;
		this.schoolSloganItem2Type1 = scaleData.schoolSloganItem2Type1;
		this.schoolSloganItem2Type2 = scaleData.schoolSloganItem2Type2;
		this.typeID = scaleData.typeID;
		this.mainSchoolPoint = scaleData.mainSchoolPoint;
		// Assigns the same list reference, so both records share one basTypes list.
		this.basTypes = scaleData.basTypes;
		this.name1ID = scaleData.name1ID;
		this.name2ID = scaleData.name2ID;
		this.fateID = scaleData.fateID;
		this.schoolInitScaleID = scaleData.schoolInitScaleID;
	}

	public int schoolSloganItem1Type2 { get; private set; }

	public int schoolSloganItem2Type1 { get; private set; }

	public int schoolSloganItem2Type2 { get; private set; }

	public int typeID { get; private set; }

	public string mainSchoolPoint { get; private set; }

	public IReadOnlyList<string> basTypes { get; private set; }

	public int name1ID { get; private set; }

	public int name2ID { get; private set; }

	public int fateID { get; private set; }

	public int schoolInitScaleID { get; private set; }

	/// <summary>
	/// The only way to change heritID after construction; neither constructor sets it.
	/// </summary>
	public void SetHeritID(int defaultID)
	{
		this.heritID = defaultID;
	}

	public int heritID { get; private set; }
}
