/*
 * Declares the fields held by each SchoolRankItem: colors, Unity UI and scene object references,
 * an index and a score, plus one static string array.
 */
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
    public partial class SchoolRankItem
    {
        /// <summary>
        /// Static, so every SchoolRankItem instance shares this one array rather than holding its
        /// own.
        /// </summary>
        public static string[] listRankStrings;

        public Color colorRankSchoolNameOther;

        public Color colorRankSchoolNamePlayer;

        public Color colorRankSchoolScoreOther;


        public Text _textScore;

        public Text _textRank;

        public Text _textSchoolName;

        public GameObject _goBranch;

        public Text _textSchoolNameSub;

        public UIBase _owner;

        public GameObject _template;

        public Transform _transRoot;

        public Animation _anim;

        public GameObject _goParticles;

        public int _index;

        public int _score;
    }
}
