/*
 * Holds references to the widgets of a school administration panel and of four nested item
 * templates, and fills the panel's fixed labels with localized text. The outer Init only writes
 * five label strings fetched from LocalPrefabDatas by key. Each nested class's Init walks the
 * direct children of a given Transform, matches every child by its exact name and stores either
 * the child's GameObject or its component of the expected type, then calls the base group Init.
 * The outer class keeps one instance of each nested template in public fields but never calls
 * their Init methods itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class UISchoolAdminBase : UIBase
{
    public UISchoolAdminBase(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Requires textTitle, textTip, textAdmin, textMark and textExpel to be assigned before it
    /// runs, because this class never sets them and any null one throws when its text is written.
    /// </summary>
    public override void Init()
    {
        // Each key follows the pattern prefix_property_member, so textTitle reads
        // "SchoolAdminBase_textTitle_text"; renaming a property without renaming its key leaves
        // the two out of step.
        this.textTitle.text = LocalPrefabDatas.GetLocaL("SchoolAdminBase_textTitle_text");
        this.textTip.text = LocalPrefabDatas.GetLocaL("SchoolAdminBase_textTip_text");
        this.textAdmin.text = LocalPrefabDatas.GetLocaL("SchoolAdminBase_textAdmin_text");
        this.textMark.text = LocalPrefabDatas.GetLocaL("SchoolAdminBase_textMark_text");
        this.textExpel.text = LocalPrefabDatas.GetLocaL("SchoolAdminBase_textExpel_text");
    }

    public ScrollRect srMember { get; set; }

    public GameObject goMemberRoot { get; set; }

    public Text textTitle { get; set; }

    public Text textTip { get; set; }

    public GameObject goAdminTip { get; set; }

    public Toggle tglAdmin { get; set; }

    public Text textAdmin { get; set; }

    public Toggle tglMark { get; set; }

    public Text textMark { get; set; }

    public Toggle tglExpel { get; set; }

    public Text textExpel { get; set; }

    public Button btnClose { get; set; }

    public GameObject goPool { get; set; }

    /// <summary>
    /// These four template holders are plain public fields and are not filled or initialized
    /// anywhere in this class.
    /// </summary>
    public UISchoolAdminBase.SchoolMainItem schoolMainItem;

    public UISchoolAdminBase.BigElderItem bigElderItem;

    public UISchoolAdminBase.ElderItem elderItem;

    public UISchoolAdminBase.StudentGroup studentGroup;

    public class SchoolMainItem : UIGroupBase
    {
        public SchoolMainItem(System.IntPtr pointer) : base(pointer) { }

        public UISchoolAdmin schoolAdmin { get; set; }

        public GameObject goGroupRoot { get; set; }

        public GameObject goSchoolMainItem { get; set; }

        public Image imgPost { get; set; }

        public Text textPost { get; set; }

        private Image imgPost_En { get; set; }

        private Text textPost_En { get; set; }

        public RawImage rimgSchoolMain { get; set; }

        public Button btnSchoolMain { get; set; }

        public Text textName { get; set; }

        public GameObject goLuckPos { get; set; }

        public GameObject goMarkItem { get; set; }

        public GameObject goSubordinate { get; set; }

        /// <summary>
        /// Because of new, a call made through a UIGroupBase reference runs the base Init rather
        /// than this one, so the child lookup only happens when the call is made through a
        /// SchoolMainItem-typed reference.
        /// </summary>
        public virtual new void Init(Transform transform)
        {
            // Enumerating a Transform yields only its immediate children, so a named widget nested
            // one level deeper is not found and its property stays null.
            foreach (Transform child in transform)
            {
                // Matching is exact and case-sensitive; children whose names match no case are
                // skipped, and if two children share a name the later one in sibling order
                // overwrites the earlier.
                switch (child.name)
                {
                    case "goGroupRoot":
                        this.goGroupRoot = child.gameObject;
                        break;
                    case "goSchoolMainItem":
                        this.goSchoolMainItem = child.gameObject;
                        break;
                    case "imgPost":
                        // GetComponent returns null when the child has no Image, so a correctly
                        // named child of the wrong type still leaves imgPost null, unlike the
                        // GameObject cases, which are always set once the name matches.
                        this.imgPost = child.GetComponent<Image>();
                        break;
                    case "textPost":
                        this.textPost = child.GetComponent<Text>();
                        break;
                    case "imgPost_En":
                        this.imgPost_En = child.GetComponent<Image>();
                        break;
                    case "textPost_En":
                        this.textPost_En = child.GetComponent<Text>();
                        break;
                    case "rimgSchoolMain":
                        this.rimgSchoolMain = child.GetComponent<RawImage>();
                        break;
                    case "btnSchoolMain":
                        this.btnSchoolMain = child.GetComponent<Button>();
                        break;
                    case "textName":
                        this.textName = child.GetComponent<Text>();
                        break;
                    case "goLuckPos":
                        this.goLuckPos = child.gameObject;
                        break;
                    case "goMarkItem":
                        this.goMarkItem = child.gameObject;
                        break;
                    case "goSubordinate":
                        this.goSubordinate = child.gameObject;
                        break;
                }
            }
            // The base Init is called only after every matching child has been stored, so the
            // properties are already set when it runs.
            base.Init(transform);
        }
    }

    public class BigElderItem : UIGroupBase
    {
        public BigElderItem(System.IntPtr pointer) : base(pointer) { }

        public UISchoolAdmin schoolAdmin { get; set; }

        public GameObject goGroupRoot { get; set; }

        public GameObject goItem { get; set; }

        private GameObject goItem_En { get; set; }

        public GameObject goDepartmentItem { get; set; }

        public GameObject goMemberPost { get; set; }

        private GameObject goMemberPost_En { get; set; }

        /// <summary>
        /// Same name-driven lookup as SchoolMainItem, but every match stores the child's
        /// GameObject, so a matched name is enough for its property to be non-null.
        /// </summary>
        public virtual new void Init(Transform transform)
        {
            foreach (Transform child in transform)
            {
                switch (child.name)
                {
                    case "goGroupRoot":
                        this.goGroupRoot = child.gameObject;
                        break;
                    case "goItem":
                        this.goItem = child.gameObject;
                        break;
                    case "goItem_En":
                        this.goItem_En = child.gameObject;
                        break;
                    case "goDepartmentItem":
                        this.goDepartmentItem = child.gameObject;
                        break;
                    case "goMemberPost":
                        this.goMemberPost = child.gameObject;
                        break;
                    case "goMemberPost_En":
                        this.goMemberPost_En = child.gameObject;
                        break;
                }
            }
            base.Init(transform);
        }
    }

    public class ElderItem : UIGroupBase
    {
        public ElderItem(System.IntPtr pointer) : base(pointer) { }

        public UISchoolAdmin schoolAdmin { get; set; }

        public GameObject goGroupRoot { get; set; }

        public GameObject goItem { get; set; }

        private GameObject goItem_En { get; set; }

        /// <summary>
        /// Hides the base Init the same way as the other groups; here only three child names are
        /// recognized and all others are ignored.
        /// </summary>
        public virtual new void Init(Transform transform)
        {
            foreach (Transform child in transform)
            {
                switch (child.name)
                {
                    case "goGroupRoot":
                        this.goGroupRoot = child.gameObject;
                        break;
                    case "goItem":
                        this.goItem = child.gameObject;
                        break;
                    case "goItem_En":
                        this.goItem_En = child.gameObject;
                        break;
                }
            }
            base.Init(transform);
        }
    }

    public class StudentGroup : UIGroupBase
    {
        public StudentGroup(System.IntPtr pointer) : base(pointer) { }

        public UISchoolAdmin schoolAdmin { get; set; }

        public GameObject goGroupRoot { get; set; }

        public GameObject goStudentItem { get; set; }

        private GameObject goStudentItem_En { get; set; }

        /// <summary>
        /// Stores the student row template and its _En variant by exact child name, then hands the
        /// same transform to the base Init.
        /// </summary>
        public virtual new void Init(Transform transform)
        {
            foreach (Transform child in transform)
            {
                switch (child.name)
                {
                    case "goGroupRoot":
                        this.goGroupRoot = child.gameObject;
                        break;
                    case "goStudentItem":
                        this.goStudentItem = child.gameObject;
                        break;
                    case "goStudentItem_En":
                        this.goStudentItem_En = child.gameObject;
                        break;
                }
            }
            base.Init(transform);
        }
    }
}
