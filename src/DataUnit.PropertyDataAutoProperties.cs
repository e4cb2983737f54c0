public partial class DataUnit : DataBase<DataUnit.Unit> {
	public partial class PropertyData : Il2CppSystem.Object {
		/// <summary>
		/// Every property here is a plain auto-property: the getter returns the stored value and
		/// the setter stores whatever it is given, with no range check.
		/// </summary>
		public UnitSexType sex {
			get;
			set;
		}
		
		/// <summary>
		/// Enum-typed, so the setter accepts any value of the enum's underlying type, including
		/// values that name no member.
		/// </summary>
		public UnitRaceType race {
			get;
			set;
		}
		
		/// <summary>
		/// Each int property reads 0 until it is first set, because an auto-property's backing
		/// field starts at its default.
		/// </summary>
		public int age {
			get;
			set;
		}
		
		public int life {
			get;
			set;
		}
		
		public int beauty {
			get;
			set;
		}
		
		public int standUp {
			get;
			set;
		}
		
		public int standDown {
			get;
			set;
		}
		
		public int reputation {
			get;
			set;
		}
		
		public int exp {
			get;
			set;
		}
		
		public int gradeID {
			get;
			set;
		}
		
		public int inTrait {
			get;
			set;
		}
		
		public int outTrait1 {
			get;
			set;
		}
		
		public int outTrait2 {
			get;
			set;
		}
		
		public int abilityPoint {
			get;
			set;
		}
		
		public int abilityExp {
			get;
			set;
		}
		
		public int abilityUpLevel {
			get;
			set;
		}
		
		public int talent {
			get;
			set;
		}
		
		public int health {
			get;
			set;
		}
		
		/// <summary>
		/// Current and maximum pairs are independent fields: neither setter reads or adjusts its
		/// partner, so this class keeps no bound between them.
		/// </summary>
		public int healthMax {
			get;
			set;
		}
		
		public int hp {
			get;
			set;
		}
		
		public int hpMax {
			get;
			set;
		}
		
		public int mp {
			get;
			set;
		}
		
		public int mpMax {
			get;
			set;
		}
		
		public int sp {
			get;
			set;
		}
		
		public int spMax {
			get;
			set;
		}
		
		public int attack {
			get;
			set;
		}
		
		public int defense {
			get;
			set;
		}
		
		public int footSpeed {
			get;
			set;
		}
		
		public int luck {
			get;
			set;
		}
		
		public int energy {
			get;
			set;
		}
		
		public int energyMax {
			get;
			set;
		}
		
		public int crit {
			get;
			set;
		}
		
		public int critValue {
			get;
			set;
		}
		
		public int guard {
			get;
			set;
		}
		
		public int guardValue {
			get;
			set;
		}
		
		public int moveSpeed {
			get;
			set;
		}
		
		/// <summary>
		/// Code that reads these properties by name must match these exact spellings.
		/// </summary>
		public int phycicalFree {
			get;
			set;
		}
		
		public int magicFree {
			get;
			set;
		}
		
		public int basisFire {
			get;
			set;
		}
	}
}
