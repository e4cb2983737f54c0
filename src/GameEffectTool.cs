/*
 * Static helpers for Unity objects: they read the mouse position, swap materials on SpriteRenderer
 * or Image components, and sync a parent's children with a data list. CacheChild is the core
 * routine: it snapshots child names, matches each item's key against them, and runs either the
 * update or the first-create callback. Unmatched leftover children and null list entries get the
 * outside-mask material through SetVisibleOutsideMask. SetEffectOutsideMask switches a UI object
 * from RectMask2D clipping to a Mask whose graphic is not drawn.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public abstract partial class GameEffectTool
{

    /// <summary>
    /// Yields null when corShakeUI is unset, otherwise the dictionary held by its GenTw.
    /// </summary>
    public static Dictionary<int, TimerCoroutine> allShakeTw => corShakeUI != null ? corShakeUI.GenTw.allTw : null;
    /// <summary>
    /// Shared static state, so every caller reads the same coroutine.
    /// </summary>
    public static TimerCoroutine corShakeUI;
    #region UI Method
    /// <summary>
    /// 获取在UI坐标系中的鼠标世界坐标
    /// </summary>
    public static Vector2 GetMouseWorldPosi(Camera worldCamera = null)
    {
        return Input.mousePosition;

    }

    /// <summary>
    /// 设置材质
    /// </summary>
    public static void SetMaterial(GameObject go, string materialName)
    {
        var spriteRenderer = go.GetComponent<SpriteRenderer>();
        // Each call builds a fresh Material from the shader found by name; it throws if the object
        // has no SpriteRenderer.
        spriteRenderer.material = new Material(Shader.Find(materialName));
    }
    /// <summary>
    /// 获取当前点击的物体
    /// </summary>
    /// <returns></returns>
    public static  GameObject GetCurrentSelect()
    {
        return GetCurrentSelect(Input.mousePosition);
    }
    #endregion
    #region Mask

    /// <summary>
    /// 设置图片在遮罩外可视
    /// </summary>
    /// <param name="go"></param>
    public static void SetVisibleOutsideMask(GameObject go)
    {
        // Objects carrying ImageGhostCopy are left unchanged.
        var ghost = go.GetComponent<ImageGhostCopy>();
        if (ghost != null) return;

        var img = go.GetComponent<Image>();
        // An Image takes priority, so a SpriteRenderer on the same object is not touched.
        if (img)
        {
            img.material = UIManager.I.visibleOutsideMask;
            return;
        }
        var spriteRender = go.GetComponent<SpriteRenderer>();
        if(spriteRender) {
            spriteRender.material = UIManager.I.visibleOutsideMask;
            return;
        }
    }

    #endregion
    #region Method
    /// <summary>
    /// 会自动判断是否有一样ID的物体，判断是否需要创建新资源还是刷新界面信息
    /// </summary>
    /// <param name="getKeyCall">用本方法设置序号</param>
    /// <param name="oneCreateCall">只用新创建时执行的方法</param>
    /// <param name="updateCall">更新时执行的方法</param>
    public static void CacheChild<T>(GameObject goItem, GameObject goRoot, List<T> objects, ReturnAction<string, T> getKeyCall, Action<GameObject, T> oneCreateCall = null, Action<GameObject, T> updateCall = null, ReturnAction<string, T> customDataKeyCall = null)
    {
        // Wraps the prefab in a factory that instantiates a copy under goRoot for every non-null
        // item.
        CacheChild(new Func<T, GameObject>((t) => GameObject.Instantiate(goItem, goRoot.transform)), goRoot, objects, getKeyCall, oneCreateCall, updateCall, customDataKeyCall);
    }

    /// <summary>
    /// 会自动判断是否有一样ID的物体，判断是否需要创建新资源还是刷新界面信息
    /// </summary>
    /// <param name="getKeyCall">用本方法设置序号</param>
    /// <param name="oneCreateCall">只用新创建时执行的方法</param>
    /// <param name="updateCall">更新时执行的方法</param>
    public static void CacheChild<T>(ReturnAction<GameObject, T> goItemCall, GameObject goRoot, List<T> objects, ReturnAction<string, T> getKeyCall, Action<GameObject, T> oneCreateCall = null, Action<GameObject, T> updateCall = null, ReturnAction<string, T> customDataKeyCall = null)
    {
        // Child names are captured before any item is created, so matching sees only the children
        // that existed beforehand.
        var ids = new List<string>();
        for (var i = 0; i < goRoot.transform.childCount; i++)
        {
            var goChild = goRoot.transform.GetChild(i).gameObject;
            ids.Add(goChild.name);
        }
        //获取改变之前的物体（包括冻结的）的内容和个数
        var call = new Func<T, bool>((t) =>
        {
            var customKey = getKeyCall.Invoke(t);
            for (var i = 0; i < ids.Count; i++)
            {
                    if (ids[i] == customKey)
                    {
                        // Clearing the matched slot lets each old child match once; a second item
                        // with the same key counts as new.
                        ids[i] = null;
                        return true;
                    }
            }
            return false;
        });
        for (var i = 0; i < objects.Count; i++)
        {
            if(objects[i]==null)
            {
                // A null entry skips creation, and the child at the same index, if there is one,
                // gets the outside-mask material.
                if (i < goRoot.transform.childCount)
                {
                    GameEffectTool.SetVisibleOutsideMask(goRoot.transform.GetChild(i).gameObject);
                }
                continue;
            }
            var goItem = goItemCall.Invoke(objects[i]);
            // Objects with this name are handled before key matching and get neither callback.
            if (goItem.name == "GoldChangeInfo(Clone)")
            {//GoldChangeInfo 每次都必须生成新的
                goItem.transform.SetParent(goRoot.transform, false);
                goItem.transform.localPosition = new Vector3();
                goItem.transform.localScale = new Vector3(1, 1, 1);
                goItem.name = goItem.name.Replace("(Clone)", "");
                goItem.SetActive(true);
                continue;
            }
            // Example: children "a","b", item keys "b","c": "b" matches and runs updateCall, "c"
            // runs oneCreateCall, "a" stays in ids.
            if(call(objects[i]))
            {
                goItem.transform.SetParent(goRoot.transform, false);
                goItem.transform.localPosition = new Vector3();
                goItem.transform.localScale = new Vector3(1, 1, 1);

                updateCall?.Invoke(goItem, objects[i]);
            }
            else
            {
                goItem.transform.SetParent(goRoot.transform, false);
                goItem.transform.localPosition = new Vector3();
                goItem.transform.localScale = new Vector3(1, 1, 1);

                oneCreateCall?.Invoke(goItem, objects[i]);
            }
            // Removing "(Clone)" makes the name match the key on a later call, assuming the
            // callbacks name it after the key.
            goItem.name = goItem.name.Replace("(Clone)", "");
            goItem.SetActive(true);
        }
        for (var i = 0; i < ids.Count; i++)
        {
            // Only unclaimed old names remain here; each is looked up by name and, if found, gets
            // the outside-mask material.
            if (ids[i] != null)
            {
                var child = goRoot.transform.Find(ids[i]);
                if (child != null)
                {
                    GameEffectTool.SetVisibleOutsideMask(child.gameObject);
                }
            }
        }

    }
    #endregion

    #region Effect
    /// <summary>
    /// 设置遮罩继承的特效
    /// </summary>
    /// <param name="go"></param>
    public static void SetEffectOutsideMask(GameObject go)
    {
        var c = go.AddCacheComponent<Mask>("UIEffect.SetEffectOutsideMask");
        // The RectMask2D is disabled so only the Mask added above does the clipping.
        go.GetCacheComponent<RectMask2D>("UIEffect.SetEffectOutsideMask").enabled = false;
        c.GetComponent<Image>().sprite = null;
        // The Mask still clips, but its own graphic is not drawn.
        c.showMaskGraphic = false;
    }

    #endregion
}
