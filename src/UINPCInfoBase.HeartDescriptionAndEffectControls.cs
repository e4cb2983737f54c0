using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
	public partial class Heart : UIGroupBase
	{
		/// <summary>
		/// Lazily resolves and caches the heart name label. Every cached getter below follows the
		/// same pattern: look up once through GetObj, then reuse the field.
		/// </summary>
		public Text textHeartName
		{
			get
			{
				// The null test uses Unity's overloaded equality, so a cached control that has
				// been destroyed also compares equal to null. The getter then looks it up again
				// instead of returning a dead reference.
				if (this.m_textHeartName == null)
				{
					// The group's object under this key, as a Text. The key must match the control
					// name exactly, and the type registered under it must match the declared type.
					this.m_textHeartName = base.GetObj<Text>("textHeartName");
				}
				return this.m_textHeartName;
			}
		}

		public GameObject goHeartTips
		{
			get
			{
				if (this.m_goHeartTips == null)
				{
					this.m_goHeartTips = base.GetObj<GameObject>("goHeartTips");
				}
				return this.m_goHeartTips;
			}
		}

		public Text textHeartDescribe
		{
			get
			{
				if (this.m_textHeartDescribe == null)
				{
					this.m_textHeartDescribe = base.GetObj<Text>("textHeartDescribe");
				}
				return this.m_textHeartDescribe;
			}
		}

		/// <summary>
		/// Unlike most members here, this one has no backing field, so every read repeats the
		/// GetObj lookup. Holding the result in a local avoids repeated lookups in a
		/// tight loop.
		/// </summary>
		public ScrollRect srDescribe
		{
			get
			{
				return base.GetObj<ScrollRect>("srDescribe");
			}
		}

		/// <summary>
		/// Also uncached. It is kept separate from textHeartDescribe, so code that sets one
		/// description text does not update the other.
		/// </summary>
		public Text textHeartDescribe_En
		{
			get
			{
				return base.GetObj<Text>("textHeartDescribe_En");
			}
		}

		public Text textHeartDescribe2
		{
			get
			{
				if (this.m_textHeartDescribe2 == null)
				{
					this.m_textHeartDescribe2 = base.GetObj<Text>("textHeartDescribe2");
				}
				return this.m_textHeartDescribe2;
			}
		}

		public GameObject goHeartFateFeature
		{
			get
			{
				if (this.m_goHeartFateFeature == null)
				{
					this.m_goHeartFateFeature = base.GetObj<GameObject>("goHeartFateFeature");
				}
				return this.m_goHeartFateFeature;
			}
		}

		public Text textHeartFateFeature
		{
			get
			{
				if (this.m_textHeartFateFeature == null)
				{
					this.m_textHeartFateFeature = base.GetObj<Text>("textHeartFateFeature");
				}
				return this.m_textHeartFateFeature;
			}
		}

		public Image imgSkillIcon
		{
			get
			{
				if (this.m_imgSkillIcon == null)
				{
					this.m_imgSkillIcon = base.GetObj<Image>("imgSkillIcon");
				}
				return this.m_imgSkillIcon;
			}
		}

		public Text textEffectUp
		{
			get
			{
				if (this.m_textEffectUp == null)
				{
					this.m_textEffectUp = base.GetObj<Text>("textEffectUp");
				}
				return this.m_textEffectUp;
			}
		}

		public Text textEffectDown
		{
			get
			{
				if (this.m_textEffectDown == null)
				{
					this.m_textEffectDown = base.GetObj<Text>("textEffectDown");
				}
				return this.m_textEffectDown;
			}
		}

		/// <summary>
		/// Read fresh on every access like srDescribe; goEffectLevel1 and goEffectLevel2 follow the
		/// same uncached pattern.
		/// </summary>
		public GameObject goEffect
		{
			get
			{
				return base.GetObj<GameObject>("goEffect");
			}
		}

		public Image imgUpEffect
		{
			get
			{
				if (this.m_imgUpEffect == null)
				{
					this.m_imgUpEffect = base.GetObj<Image>("imgUpEffect");
				}
				return this.m_imgUpEffect;
			}
		}

		public GameObject goUpEffectLed
		{
			get
			{
				if (this.m_goUpEffectLed == null)
				{
					this.m_goUpEffectLed = base.GetObj<GameObject>("goUpEffectLed");
				}
				return this.m_goUpEffectLed;
			}
		}

		public Image imgDownEffect
		{
			get
			{
				if (this.m_imgDownEffect == null)
				{
					this.m_imgDownEffect = base.GetObj<Image>("imgDownEffect");
				}
				return this.m_imgDownEffect;
			}
		}

		public GameObject goDownEffectLed
		{
			get
			{
				if (this.m_goDownEffectLed == null)
				{
					this.m_goDownEffectLed = base.GetObj<GameObject>("goDownEffectLed");
				}
				return this.m_goDownEffectLed;
			}
		}

		public GameObject goEffectLevel1
		{
			get
			{
				return base.GetObj<GameObject>("goEffectLevel1");
			}
		}

		/// <summary>
		/// The level 1 background and LED are cached, while their parent goEffectLevel1 is not.
		/// Each entry is resolved independently by key, so caching one does not cache its siblings.
		/// </summary>
		public GameObject goEffectLevel1BG
		{
			get
			{
				if (this.m_goEffectLevel1BG == null)
				{
					this.m_goEffectLevel1BG = base.GetObj<GameObject>("goEffectLevel1BG");
				}
				return this.m_goEffectLevel1BG;
			}
		}

		public GameObject goEffectLevel1Led
		{
			get
			{
				if (this.m_goEffectLevel1Led == null)
				{
					this.m_goEffectLevel1Led = base.GetObj<GameObject>("goEffectLevel1Led");
				}
				return this.m_goEffectLevel1Led;
			}
		}

		public Text textEffectLevel1
		{
			get
			{
				if (this.m_textEffectLevel1 == null)
				{
					this.m_textEffectLevel1 = base.GetObj<Text>("textEffectLevel1");
				}
				return this.m_textEffectLevel1;
			}
		}

		public GameObject goEffectLevel2
		{
			get
			{
				return base.GetObj<GameObject>("goEffectLevel2");
			}
		}

		public GameObject goEffectLevel2BG
		{
			get
			{
				if (this.m_goEffectLevel2BG == null)
				{
					this.m_goEffectLevel2BG = base.GetObj<GameObject>("goEffectLevel2BG");
				}
				return this.m_goEffectLevel2BG;
			}
		}

		public GameObject goEffectLevel2Led
		{
			get
			{
				if (this.m_goEffectLevel2Led == null)
				{
					this.m_goEffectLevel2Led = base.GetObj<GameObject>("goEffectLevel2Led");
				}
				return this.m_goEffectLevel2Led;
			}
		}

		public Text textEffectLevel2
		{
			get
			{
				if (this.m_textEffectLevel2 == null)
				{
					this.m_textEffectLevel2 = base.GetObj<Text>("textEffectLevel2");
				}
				return this.m_textEffectLevel2;
			}
		}

		/// <summary>
		/// Backing caches for the lazy getters. They start as null and are filled on first access.
		/// Assigning one directly bypasses the lookup, so it must hold the same control that
		/// the group holds under the matching key.
		/// </summary>
		protected Text m_textHeartName;

		protected GameObject m_goHeartTips;

		protected Text m_textHeartDescribe;

		protected Text m_textHeartDescribe2;

		protected GameObject m_goHeartFateFeature;

		protected Text m_textHeartFateFeature;

		protected Image m_imgSkillIcon;

		protected Text m_textEffectUp;

		protected Text m_textEffectDown;

		protected Image m_imgUpEffect;

		protected GameObject m_goUpEffectLed;

		protected Image m_imgDownEffect;

		protected GameObject m_goDownEffectLed;

		protected GameObject m_goEffectLevel1BG;

		protected GameObject m_goEffectLevel1Led;

		protected Text m_textEffectLevel1;

		protected GameObject m_goEffectLevel2BG;

		protected GameObject m_goEffectLevel2Led;

		protected Text m_textEffectLevel2;
	}
}
