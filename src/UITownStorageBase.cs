/*
 * Declares a UI panel type, derived from UIBase, that exposes buttons, text labels and game
 * objects as read-only properties. It also nests a DynamicUnit group, derived from UIGroupBase,
 * with its own set of object references. Every property getter returns default, which is null for
 * these reference types. Both Init methods and both parameterless constructors have empty bodies,
 * so no state is built or shared here and no call order is required. The IntPtr constructors only
 * forward the pointer to the base class.
 */
using UnityEngine;
using UnityEngine.UI;

public class UITownStorageBase : UIBase
{
	/// <summary>
	/// The pointer is passed unchanged to the UIBase constructor, and this class adds no work of
	/// its own.
	/// </summary>
	public UITownStorageBase(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// This is the only field, and nothing in this class assigns it, so it stays null until set
	/// from outside.
	/// </summary>
	public UITownStorageBase.DynamicUnit dynamicUnit;

	/// <summary>
	/// Like every property in this file, this getter returns default, which is null for Button, so
	/// callers must handle a null result.
	/// </summary>
	public UnityEngine.UI.Button btnClose
	{
		get
		{
			return default(UnityEngine.UI.Button);
		}
	}

	public UnityEngine.UI.Button btnProps
	{
		get
		{
			return default(UnityEngine.UI.Button);
		}
	}

	public UnityEngine.UI.Text textProps
	{
		get
		{
			return default(UnityEngine.UI.Text);
		}
	}

	public UnityEngine.UI.Button btnBook
	{
		get
		{
			return default(UnityEngine.UI.Button);
		}
	}

	public UnityEngine.UI.Text textBook
	{
		get
		{
			return default(UnityEngine.UI.Text);
		}
	}

	public UnityEngine.GameObject goUnit
	{
		get
		{
			return default(UnityEngine.GameObject);
		}
	}

	public UnityEngine.GameObject goDialogue
	{
		get
		{
			return default(UnityEngine.GameObject);
		}
	}

	public UnityEngine.UI.Text textDialogue
	{
		get
		{
			return default(UnityEngine.UI.Text);
		}
	}

	public UnityEngine.GameObject goIntimItem
	{
		get
		{
			return default(UnityEngine.GameObject);
		}
	}

	public UnityEngine.GameObject goIntimRoot
	{
		get
		{
			return default(UnityEngine.GameObject);
		}
	}

	public UnityEngine.UI.Button btnChat
	{
		get
		{
			return default(UnityEngine.UI.Button);
		}
	}

	public UnityEngine.UI.Text textChat
	{
		get
		{
			return default(UnityEngine.UI.Text);
		}
	}

	public UnityEngine.UI.Button btnGive
	{
		get
		{
			return default(UnityEngine.UI.Button);
		}
	}

	public UnityEngine.UI.Text textGive
	{
		get
		{
			return default(UnityEngine.UI.Text);
		}
	}

	/// <summary>
	/// Overrides the base Init with an empty body, so calling it neither fills the properties nor
	/// calls base.Init.
	/// </summary>
	public override void Init()
	{
	}

	/// <summary>
	/// Empty body that does not chain to the IntPtr constructor.
	/// </summary>
	public UITownStorageBase()
	{
	}

	/// <summary>
	/// Several names repeat those of the outer class, such as goDialogue, textDialogue, btnChat and
	/// btnGive, but they are separate properties, and each also returns null.
	/// </summary>
	public class DynamicUnit : UIGroupBase
	{
		public DynamicUnit(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Returns default(UITownStorage), so this property gives no link to any panel instance.
		/// </summary>
		public UITownStorage townStorage
		{
			get
			{
				return default(UITownStorage);
			}
		}

		public UnityEngine.GameObject goGroupRoot
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goDialogue
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.UI.Text textDialogue
		{
			get
			{
				return default(UnityEngine.UI.Text);
			}
		}

		public UnityEngine.GameObject goIntimItem
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goModel
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		/// <summary>
		/// Numbered pairs such as goBtnOpts0 and goBtnOpts1 are independent properties, with no
		/// indexer or collection over them.
		/// </summary>
		public UnityEngine.GameObject goBtnOpts0
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goBtnOpts1
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goPos0
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goPos1
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goIntim0
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goIntim1
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goDialogue0
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goDialogue1
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goPosEnter0
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goBtnOpts
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.UI.Button btnChat
		{
			get
			{
				return default(UnityEngine.UI.Button);
			}
		}

		public UnityEngine.UI.Text textChat
		{
			get
			{
				return default(UnityEngine.UI.Text);
			}
		}

		public UnityEngine.UI.Button btnGive
		{
			get
			{
				return default(UnityEngine.UI.Button);
			}
		}

		public UnityEngine.UI.Text textGive
		{
			get
			{
				return default(UnityEngine.UI.Text);
			}
		}

		public UnityEngine.GameObject goIntim
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goIntimRoot
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goAnimPath0
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		public UnityEngine.GameObject goAnimPathRoot
		{
			get
			{
				return default(UnityEngine.GameObject);
			}
		}

		/// <summary>
		/// The transform argument is ignored and nothing is initialised, though the method is
		/// virtual so a subclass can supply its own body.
		/// </summary>
		public virtual void Init(Transform transform)
		{
		}

		/// <summary>
		/// Empty body that does not chain to the IntPtr constructor.
		/// </summary>
		public DynamicUnit()
		{
		}
	}
}
