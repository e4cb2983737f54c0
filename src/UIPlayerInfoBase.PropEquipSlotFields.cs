public partial class UIPlayerInfoBase : UIBase
{
	public partial class Prop : UIGroupBase
	{
		/// <summary>
		/// The private setters mean only code inside Prop can assign these references, while other
		/// classes can read but not replace them; until assigned, each holds null.
		/// </summary>
		public UnityEngine.UI.ScrollRect srItemRoot { get; private set; }
		public UnityEngine.GameObject goItemRoot { get; private set; }
		public UnityEngine.UI.Toggle tglSubItem { get; private set; }
		public UnityEngine.GameObject goSubToggleRoot { get; private set; }
		public UnityEngine.GameObject goItem { get; private set; }
		public UnityEngine.GameObject goItem_En { get; private set; }
		public UnityEngine.UI.Scrollbar barItem { get; private set; }
		public UnityEngine.GameObject goPropRoot { get; private set; }
		public UnityEngine.UI.Text textPropTitle { get; private set; }
		public UnityEngine.GameObject goPropMask { get; private set; }
		public UnityEngine.GameObject goProp { get; private set; }
		/// <summary>
		/// The fields from here through textPropTip are typed as Text and Image components rather
		/// than GameObjects, so code can change their text or image directly.
		/// </summary>
		public UnityEngine.GameObject goArtifactSP { get; private set; }
		public UnityEngine.UI.Text textSPMax { get; private set; }
		public UnityEngine.UI.Image imgValue { get; private set; }
		public UnityEngine.UI.Text textValue { get; private set; }
		public UnityEngine.UI.Text textPropTip { get; private set; }
		/// <summary>
		/// The ring and mount fields each come as a root GameObject, a GameObject and a Text,
		/// listed in the same order.
		/// </summary>
		public UnityEngine.GameObject goEquipRoot { get; private set; }
		public UnityEngine.UI.Text textEquipTitle { get; private set; }
		public UnityEngine.GameObject goRingRoot { get; private set; }
		public UnityEngine.GameObject goRing { get; private set; }
		public UnityEngine.UI.Text textRing { get; private set; }
		public UnityEngine.GameObject goMountRoot { get; private set; }
		public UnityEngine.GameObject goMount { get; private set; }
		public UnityEngine.UI.Text textMount { get; private set; }
	}
	
}
