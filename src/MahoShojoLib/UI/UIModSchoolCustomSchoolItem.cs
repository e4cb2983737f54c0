/*
 * Binds one school list entry to a ConfSchoolInitScaleItem and decides what a click on it does.
 * InitData is called first and finds the matching ModDataSchoolCustomItem among the mod data's
 * schoolInitScaleOrder entries at the given index. UpdateUI then reads the current stack state.
 * For a student other than the sensei, it attaches a Button listener chosen by
 * Instance.schoolInitScaleData and by whether InitData found a match, and dims the entry when
 * neither applies.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using DG.Tweening;
using TMPro;

namespace MahoShojoLib.UI
{
    public class UIModSchoolCustomSchoolItem : global::UIModSchoolCustomBase.SchoolItem
    {
        public ConfSchoolInitScaleItem scaleItem;
        public int index;
        public ModProject mod;
        public ModDataSchoolCustomItem data;
        public void InitData(ModProject mod, ConfSchoolInitScaleItem scaleItem, int type, int index)
        {
            this.scaleItem = scaleItem;
            this.index = index;
            ModData modData = mod.GetModData();
            foreach(var v in modData.schoolInitScaleOrder[index])
            {
                ModDataSchoolCustomItem item = v.Value;
                // An entry with stand -1 matches only a config whose id is -1. Any other entry
                // needs both stand equal to id and score equal to SCORE, so stand 3 with score 10
                // matches id 3, SCORE 10 but not id 3, SCORE 20.
                bool findStand = v.Value.stand == -1 ? scaleItem.id == v.Value.stand : item.stand == scaleItem.id  && item.score == scaleItem.SCORE;
                if (findStand)
                {
                    this.data = item;
                    // The first match wins; if nothing matches, data keeps its prior value.
                    break;
                }
            }
        }
        public void UpdateUI()
        {
            Denial stuackState = GameData.Inst.ProjectData.HapInfo.StuackState;
            Student currentStudent;
            // Nothing is wired unless the stack state is of Student type and has a non-null
            // current student.
            if (stuackState.Type == Denial.StackStateType.Student && (currentStudent = stuackState.CurrentStudent) != null)
            {
                if (currentStudent.StudentID != GameLogic.Inst.ProgramData.StudentList.GetSensei().StudentID)
                {
                    ConfSchoolInitScaleItem conf = scaleItem;
                    if (Instance.schoolInitScaleData.Keys.Contains(conf.id))
                    {
                        // A null value makes the click open the sub screen with this config; a
                        // non-null value makes it open a message box instead.
                        mod = Instance.schoolInitScaleData[conf.id];
                        if (mod == null)
                        {
                            m_itemObj.GetComponent<Button>().onClick.AddListener((System.Action)(() =>
                            {
                                UIModSchoolCustomSchoolInitSub screen = Instance.mod.GetScreen<UIModSchoolCustomSchoolInitSub>(ModMenu.SchoolCustomSchoolInitSub);
                                screen.currentSchoolData = conf;
                                screen.Visible = true;
                            }));
                        }
                        else
                        {
                            m_itemObj.GetComponent<Button>().onClick.AddListener((System.Action)(() =>
                            {
                                // The lambda reads the mod field at click time, not at the time it
                                // was registered.
                                Utils.OpenProjectMessageBox(mod);
                            }));
                        }
                    }
                    else
                    {
                        if (data != null)
                        {
                            m_itemObj.GetComponent<Button>().onClick.AddListener((System.Action)(() =>
                            {
                                UIModSchoolCustomSchoolInitSub screen = Instance.mod.GetScreen<UIModSchoolCustomSchoolInitSub>(ModMenu.SchoolCustomSchoolInitSub);
                                screen.currentSchoolData = conf;
                                screen.Visible = true;
                            }));
                        }
                        else
                        {
                            m_itemObj.GetComponent<Button>().onClick.AddListener((System.Action)(() =>
                            {

                            }));
                            // Dims the entry by setting its alpha to 0.5 while keeping its RGB
                            // values.
                            Image image = m_itemObj.GetComponent<Image>();
                            Color color = image.color;
                            color.a = 0.5f;
                            image.color = color;
                        }
                    }
                }
            }
        }
    }
}
