public partial class SpecialBattle58 : SpecialBattleBase
{
	public sealed partial class CrystalData
	{
		/// <summary>
		/// Plain settable value; nothing here ties it to MinLevel or MaxLevel.
		/// </summary>
		public int Level { get; set; }

		public int MinLevel { get; set; }

		public int MaxLevel { get; set; }
	}
}
