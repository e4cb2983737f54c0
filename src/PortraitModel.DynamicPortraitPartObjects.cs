/*
 * Holds state only and has no logic: GameObject references for a root and several portrait parts,
 * Transform references, a bool flag, a UISpriteCutOut and a SpriteRenderer. Everything is publicly
 * settable, so other code fills these in and reads them.
 */
using UnityEngine;
using UnityEngine.Rendering;

public partial class PortraitModel
{
	public partial class DynamicPortrait
	{
		/// <summary>
		/// Each auto-property starts as null and nothing here assigns it, so readers should expect
		/// null until other code sets it.
		/// </summary>
		public GameObject _root { get; set; }

		public GameObject _bodyObject { get; set; }

		public GameObject _eyebrowsObject { get; set; }

		public GameObject _eyesObject { get; set; }

		public GameObject _hairObject { get; set; }

		public GameObject _headObject { get; set; }

		public GameObject _mouthObject { get; set; }

		public GameObject _noseObject { get; set; }

		public Transform _Head { get; set; }

		public Transform _Back { get; set; }

		public Transform _Forehead { get; set; }

		public Transform _FaceRight { get; set; }

		public Transform _FaceLeft { get; set; }

		public Transform _FaceFull { get; set; }

		public Transform _Hat { get; set; }

		public Transform _HairFront { get; set; }

		public Transform _Hair { get; set; }

		public Transform _Eyebrows { get; set; }

		public Transform _Eyes { get; set; }

		/// <summary>
		/// These are plain fields, not properties, and this one defaults to false.
		/// </summary>
		public bool _isAsync;

		public Transform bodyBack;

		public Transform bodyHead;

		public UISpriteCutOut cutOut;

		public SpriteRenderer spriteHead;
	}
}
