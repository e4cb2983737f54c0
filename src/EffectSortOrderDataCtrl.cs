/*
 * Gathers the components under an effect that carry a sorting order (renderers, weapon trails,
 * canvases, sorting groups) and records, for each one, a setter plus the order it had when first
 * registered. Init can refill the arrays from all children, including inactive ones. It then drops
 * entries whose component or setter is now null and registers every array element. Both AddRender
 * overloads ignore a component already in the list, so repeated Init calls keep the first recorded
 * order.
 */
using System;
using System.Collections.Generic;
using Xft;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

public class EffectSortOrderDataCtrl : MonoBehaviour
{
    public Renderer[] renderers;
    public XWeaponTrail[] weaponTrail;
    public Canvas[] anvas;
    public SortingGroup[] sortingGroups;

    //添加渲染层级组件
    private List<DataStruct<Component, Action<Component, int>, int>> allRender = 
        new List<DataStruct<Component, Action<Component, int>, int>>();

    public int sort;

    public bool isInit;//是否已经进行了初始化
    public bool completeInit;//是否已经完成了初始化
    /// <summary>
    /// 初始化特效组件
    /// </summary>
    public void Init(bool isLiveUpdate = false, bool isGetObjSelf = false)
    {
        // When false, the existing arrays are used as they are, so each must be non-null or its
        // foreach below throws.
        if (isGetObjSelf)
        {
            renderers = GetComponentsInChildren<Renderer>(true);

            weaponTrail = GetComponentsInChildren<XWeaponTrail>(true);
            anvas = GetComponentsInChildren<Canvas>(true);
            sortingGroups = GetComponentsInChildren<SortingGroup>(true);
        }


        int i = allRender.Count;
        // Walking backwards lets RemoveAt run without skipping the entry that shifts into the
        // removed slot.
        for (i--; i >= 0; i--)
        {
            // t1 is typed as Component, so Unity's overloaded equality also treats destroyed
            // components as null here.
            if (allRender[i].t1 == null||allRender[i].t2 ==null||allRender[i].t3==null)
            {
                allRender.RemoveAt(i);
            }
        }

        // The getter lambda runs once inside AddRender to capture the current order, and the
        // setter is stored for later use.
        foreach (var r in renderers)
        {
            AddRender(r,new Func<Component,int>(g=>(g as Renderer).sortingOrder),
                (g,n)=>(g as Renderer).sortingOrder = n);
        }

        foreach (var w in weaponTrail)
        {
            AddRender(w,new Func<Component,int>(g=>(g as Xft.XWeaponTrail).sortingOrder),
                (g,n)=>(g as Xft.XWeaponTrail).sortingOrder = n);
        }
        
        foreach (var c in anvas)
        {
            AddRender(c,new Func<Component,int>(g=>(g as Canvas).sortingOrder),
                (g,n)=>(g as Canvas).sortingOrder = n);
        }
        
        foreach (var s in sortingGroups)
        {
            AddRender(s,new Func<Component,int>(g=>(g as SortingGroup).sortingOrder),
                (g,n)=>(g as SortingGroup).sortingOrder = n);
        }

    }
    
    private void AddRender(Component g,ReturnAction<int,Component> getCall,Action<Component,int> setCall)
    {
        // A linear scan by reference means a re-registered component keeps its original stored
        // order and setter.
        if (allRender.Exists(v => v.t1 == g))
        {
            return;
        }
        allRender.Add(new DataStruct<Component,Action<Component,int>,int>(g,setCall,getCall.Invoke(g)));
    }

    
    /// <summary>
    /// Here the caller supplies the order to store, rather than it being read from the component.
    /// </summary>
    public void AddRender(Component compoent,int sortingOrder, Action<Component,int> set)
    {
        if (allRender.Exists(v => v.t1 == compoent))
        {
            return;
        }
        allRender.Add(new DataStruct<Component,Action<Component,int>,int>(compoent,set,sortingOrder));
    }
}
