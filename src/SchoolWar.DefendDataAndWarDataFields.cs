/*
 * Holds plain data for school wars: defend records, the lists of defend and attack records, and a
 * record pairing the attacking and defending schools with their units.
 */
using System.Collections.Generic;

public partial class SchoolWar
{
	public partial class SchoolDefendData
	{
		public int battleMonth;

		public string targetID;

		public List<string> supportSchools;

		public string name;
	}

	public partial class Data
	{
		public List<SchoolDefendData> defendData;
		public List<SchoolAttackData> attackData;
	}

	public partial class SchoolWarData
	{
		public int playerCamp;
		public MapBuildSchool attackSchool;
		public MapBuildSchool defendSchool;
		public SchoolAttackData attackWarData;
		public SchoolDefendData defendWarData;
		public List<UnitData> attackUnits;
		public List<UnitData> defendUnits;
		/// <summary>
		/// Holds supporting schools as MapBuildSchool objects, while
		/// SchoolDefendData.supportSchools keeps them as strings.
		/// </summary>
		public List<MapBuildSchool> supportSchools;
	}
}
