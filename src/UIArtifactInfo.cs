/*
 * Shows one artifact's details: five prefix rows, a series line and an option button. InitData
 * must run before Init, because Init calls UpdateUI, which reads confShapeItem and shapeProp.
 * isOperation switches between an operation layout and a wear layout. Choosing wear updates the
 * unit, edits the bag's artifact list and saves it.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using DancingLineFanmade.Levels;
using DancingLineFanmade.Levels.Conf;
using DG.Tweening;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using DancingLineFanmade.Helpers;
using UnityEngine.Events;

partial class UIArtifactInfo : UIArtifactInfoBase
{
    public Action onOptionCall = () => { };
    public ConfArtifactShapeItem confShapeItem = null;
    public DataProps.PropsData shapeProp = null;
    public WorldUnitBase unit = null;
    public bool isOperation = false;
    public override void Init()
    {
        base.Init();
        UpdateUI();
    }
    public void InitData(WorldUnitBase unit, DataProps.PropsData prop,Vector2 pos,bool isOP)
    {
        this.unit= unit;
        shapeProp = prop;
        // The shape config is looked up from the prop's shape id, so every later read of
        // confShapeItem depends on this call.
        confShapeItem = ConfArtifactShapeHelper.getArtifactShape(Convert.ToInt32(prop.shapeId.RealValue));
        transform.localPosition = pos;
        isOperation = isOP;
    }
    public void UpdateUI()
    {
        SpritUIData();
        InitOption();
    }
    void SpritUIData()
    {
        var list = ShareData.GadgetData.GetPropArtifactPrefix(confShapeItem.type, shapeProp.quality.RealValue);
        // Each quality owns a block of five prefix indexes. For example, quality 3 gives (3-1)*5 =
        // 10, so the rows look for indexes 10 through 14.
        var startIndex = (uint)((shapeProp.quality.RealValue - 1) * 5);
        for (int i= 0;i<5;i++)
        {
            var str = string.Empty;
            // Any is used as a find-first. It returns true on the first match, and str stays empty
            // when no prefix has that index.
            list.Any(v => {
                if (v.index == startIndex + i)
                {
                    str = v.cn;
                    return true;
                }
                return false;
            });
            if (isOperation)
                prefixList[i].SetContext(shapeProp, str, v => {
                    if (v.headVal.RealValue > v.baseVal.RealValue)
                        return $"<color=#90D2EC>{v.cn}+{v.head}</color>";
                    return $"{v.cn}+{v.head}";
                });
            else
                prefixList[i].SetContext(shapeProp, str, v => {
                    var start = "<color=#90D2EC>";
                    if (v.headVal.RealValue == v.baseVal.RealValue)
                        start = "<color=#ffffffff>";
                    if (v.headVal.RealValue < v.baseVal.RealValue)
                        start = "<color=#FF0000>";
                    return $"{start}{v.cn}+{v.head}</color>";
                });
        }
        seriesText.text = $"{confShapeItem.name}:{confShapeItem.fromType}-{shapeProp.seriesId.RealValue}";
    }

    public void InitOption()
    {
        optionText.text=isOperation?"分解":"穿戴";
        if (isOperation)
            CreateOption("强化", () =>
            {
            });
        else
            CreateOption("穿戴", OnOptionClick);
    }

    void OnOptionClick()
    {
        unit.PerformanceTao();
        unit.SetArtifact(confShapeItem.id, shapeProp.quality.RealValue,shapeProp.prefixList);
        // With a shape item present, the bag entry whose instance id matches the unit's artifact
        // is replaced by shapeProp. Otherwise shapeProp's own entry is taken out of the bag.
        if (unit.shapeItem != null)
        {
            // The lambda returns true right after RemoveAt, so only the first match is removed and
            // iteration stops.
            ShareData.BagData.artifactProp.Any((v, i) => {
                if (v.instanceId.Based64 == unit.artifactProp.instanceId.Based64)
                {
                    ShareData.BagData.artifactProp.RemoveAt(i);
                    return true;
                }
                return false;
            });
            ShareData.BagData.artifactProp.Add(shapeProp);
            PropsSave.SaveArtifactProps();
            DestroyUI();
            onOptionCall();
        }
        else
        {
            ShareData.BagData.artifactProp.Any((v, i) => {
                if (v.instanceId.Based64 == shapeProp.instanceId.Based64)
                {
                    ShareData.BagData.artifactProp.RemoveAt(i);
                    return true;
                }
                return false;
            });
        }

        PropsSave.SaveArtifactProps();
    }

    public void OpenOption()
    {
        // The fold slides to x=68 over 0.25s. The click listener is attached only when the tween
        // completes, so clicks made during the slide do nothing.
        optionFoldObj.transform.DOLocalMoveX(68, 0.25f).SetEase(Ease.OutBack).onComplete = (System.Action)(() => {
            optionFoldObj.GetComponent<Button>().onClick.AddListener(new UnityAction(()=>OptionAnimtor(() => { 
                optionFoldObj.GetComponent<Button>().onClick.RemoveAllListeners();
                DestroyUI();
            })));
            });
    }

    public override void DestroyUI()
    {
        // Clearing the listener added by OpenOption here keeps it from firing after the panel is
        // torn down.
        optionFoldObj.GetComponent<Button>().onClick.RemoveAllListeners();
        base.DestroyUI();
    }
}
