/*
 * Sets up a school-custom screen by taking over the content of the screen registered under
 * ModMenu.SchoolCustom. Awake builds a SchoolItem from that screen's Content_SchoolItem child,
 * adds a root canvas, reparents its Screen_SchoolCustom child here, and then calls the overridable
 * InitView and UpdateView.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using DG.Tweening;
using TMPro;

namespace MahoShojoLib.UI
{
    //Tab界面连接绘制属性的父类
    public partial class UIModSchoolCustomBase : UIModScreenBase
    {
        public SchoolItem schoolItemRef;
        public override void Awake()
        {
            // Setup runs only once, because m_objRoot is assigned further down.
            if (m_objRoot == null)
            {
                UIModSchoolCustomBase refScreen = mod.GetScreen<UIModSchoolCustomBase>(ModMenu.SchoolCustom);
                schoolItemRef = new SchoolItem(refScreen.transform.Find("Content_SchoolItem"));
                GameData.Inst.ScreenManager.CreateRootCanvas(gameObject, 1000);
                schoolItemRef.Init(refScreen.transform);
                m_objRoot = refScreen.transform.Find("Screen_SchoolCustom");
                m_objRoot.SetParent(transform, false);
                InitView();
                UpdateView();
            }
        }
        public virtual void InitView()
        {

        }
        public virtual void UpdateView()
        {
        }

        /// <summary>
        /// Returns null for a null target; otherwise the clone sits under the given parent at local
        /// position pos.
        /// </summary>
        public GameObject CloneObject(GameObject target, Transform transform, Vector3 pos)
        {
            if (target == null) return null;
            GameObject newObject = UnityEngine.Object.Instantiate(target, transform);
            newObject.transform.position = Vector3.zero;
            newObject.transform.localPosition = pos;
            return newObject;
        }
    }
}
