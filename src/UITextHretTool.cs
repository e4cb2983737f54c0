using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System.Text.RegularExpressions;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// 超链接工具，在target目标文本组件中解析特殊文本，然后进行处理。例如：
/// /*d|名称*/ 会被替换为超链文本
/// 1.点击之后会调用 点击处理器执行一次点击方法
/// 2.鼠标移上去调用 鼠标进入 处理器执行一次鼠标进入方法
/// 3.移除时调用 鼠标离开执行一次鼠标移除方法
/// </summary>
public abstract class UITextHretTool
{
    /// <summary>
    /// Reduces the unit to its unitID and uses the one-argument text form; a unit with no data or
    /// unitData yields an empty string.
    /// </summary>
    public static string HretUnit(WorldUnitBase unit, WorldUnitBase myUnit)
    { 
        // 根据角色当前的情况进行拼接
        if (unit?.data?.unitData == null) return "";
        string unitID = unit.data.unitData.unitID;
        return HretUnit(unitID);
    }

    /// <summary>
    /// Same unit-to-ID step as above, but continues to the form that describes the unit's relation
    /// to the given dead-unit record.
    /// </summary>
    public static string HretUnit(WorldUnitBase unit, DataUnitDie.DieData myUnit)
    {
        // 根据角色当前的情况进行拼接
        if (unit?.data?.unitData == null) return "";
        string unitID = unit.data.unitData.unitID;
        return HretUnit(unitID, myUnit);
    }

    /// <summary>
    /// Works from a dead-unit record's unitID; a null record gives an empty string, and the text
    /// comes from the one-argument form.
    /// </summary>
    public static string HretUnit(DataUnitDie.DieData unit, WorldUnitBase myUnit)
    {
        // 根据角色当前的情况进行拼接
        if (unit == null) return "";
        string unitID = unit.unitID;
        return HretUnit(unitID);
    }

    /// <summary>
    /// The player gets a fixed colored label. For anyone else the text is whatever
    /// ShowRelationToTarget returns for myUnit, and an ID with no dead-unit entry gives an empty
    /// string.
    /// </summary>
    public static string HretUnit(string unitID,DataUnitDie.DieData myUnit)
    {
        if (DataUnit.IsPlayerById(unitID)) return "<color=#FF80FF>你</color>";
        DataUnitDie unitDie = DataUnit.GetDieUnitById(unitID);
        if (DataUnit.GetDieUnitById(unitID) == null) return ""; // 没获取到就不显示了

        // 显示对方的情况
        return unitDie.ShowRelationToTarget(myUnit).ToString();

    }

    /// <summary>
    /// A null record gives ""; otherwise the record's unitID and the optional relation line are
    /// passed on.
    /// </summary>
    public static string HretUnit(DataUnitDie.DieData unit, string relationStr = "")
    { 
        // 根据角色当前的情况进行拼接
        if (unit == null) return "";
        string unitID = unit.unitID;
        return HretUnit(unitID,relationStr);
    }

    /// <summary>
    /// 生成html格式
    /// </summary>
    public static string HretUnit(WorldUnitBase unit, string relationStr = "")
    {
        // 根据角色当前的情况进行拼接
        if (unit?.data?.unitData == null) return "";
        string unitID = unit.data.unitData.unitID;
        return HretUnit(unitID, relationStr);
    }

    /// <summary>
    /// Builds multi-line text: the relation line first when given, then the name, each ended by
    /// AppendLine, so relation "friend" and name "A" give "friend", newline, "A", newline. The
    /// player short-circuits to a configured META string and unknown IDs to "".
    /// </summary>
    public static string HretUnit(string unitID, string relationStr = "")
    {
        if (DataUnit.IsPlayerById(unitID)) return $"{META.Get(5052).str}";
        DataUnitDie unitDie = DataUnit.GetDieUnitById(unitID);
        if (DataUnit.GetDieUnitById(unitID)==null) return ""; // 没获取到就不显示了

        // 整体
        var stringBuilder = new System.Text.StringBuilder();

        if(!string.IsNullOrEmpty(relationStr)) stringBuilder.AppendLine(relationStr);

        // 名字
        string name = string.Concat(unitDie.dataUnit.name);
        // string.Concat turns dataUnit.name into a single string before it is written as its own
        // line.
        stringBuilder.AppendLine($"{name}");



        return stringBuilder.ToString();
    }

    /// <summary>
    /// 生成道具 html格式
    /// </summary>
    public static string HretProps(List<DataProps.PropsData> propsDatas)
    {
        return "";
    }

    /// <summary>
    /// 生成道具 html格式
    /// </summary>
    public static string HretProps(DataProps.PropsData propsData)
    {
        return "";
    }

    /// <summary>
    /// 获得运势字符串 随幸运值来
    /// </summary>
    public static string HretLuck(int luc)
    {
        return "";
    }

    


    /// <summary>
    /// 获得派系超链接
    /// </summary>
    public static string HretSchoolMap(string schoolId)
    {
        return "";
    }

    /// <summary>
    /// 获取提示超链接
    /// </summary>
    public static string HretTips(string text,string tips)
    {
        return "";
    }

    #region 超链接处理器基类，继承实现点击和鼠标进入进出处理

    // 点击的数据记录
    public class HretData : Il2CppSystem.Object
    {
        /// <summary>
        /// The parameterless constructor creates the object from managed code; the IntPtr one hands
        /// an existing native pointer to the Il2CppSystem.Object base.
        /// </summary>
        public HretData() { }

        public HretData(IntPtr pointer) : base(pointer) { }

        public WorldUnitBase unit; // 角色数据单位
        public bool propsIsShowCount = false;//显示道具的数量
        public bool showRelationType = false; // 是否要显示关系
        public bool showLinkTextColor = false; // 是否显示超链文本为特别色
    }
    // 基类
    public abstract class HretHandlerBase
    {
        /// <summary>
        /// 超链数据
        /// </summary>
        public string data;
        /// <summary>
        /// Stays -1 until Init stores the background type that HretHandler received from its
        /// caller.
        /// </summary>
        public int bgType = -1;
        /// <summary>
        /// hret原始数据
        /// </summary>
        public HretData hretData;

        /// <summary>
        /// Called once per marker, right after the handler is created and before the callback sees
        /// it; subclasses call this first and then turn data into their own lookups.
        /// </summary>
        public virtual void Init(string data, int bgType,HretData hretData)
        {
            this.data = data;
            this.bgType = bgType;
            this.hretData = hretData;
        }

        /// <summary>
        /// 点击时调用 默认合并的点击方法  //子类实现需要调用相同要素
        /// </summary>
        public virtual void OnClick() { }
        /// <summary>
        /// 鼠标进入时调用 子类判断重复的要素调用一次
        /// </summary>
        public virtual void OnMouseEnter() { }
        /// <summary>
        /// 鼠标移除时调用  子类判断重复的要素调用一次
        /// </summary>
        public virtual void OnMouseExit() { }

        /// <summary>
        /// 获得超链文本
        /// </summary>
        public abstract string GetHretText();
        /// <summary>
        /// 获取鼠标所在UI的世界位置
        /// </summary>
        public Vector2 GetUIWorldPosi()
        {
            // Input.mousePosition is in screen pixels; assigning it to a Vector2 drops the z
            // component.
            return Input.mousePosition;
        }
    }

    /// <summary>
    /// 角色数据
    /// </summary>
    public class HretHandlerUnit : HretHandlerBase
    {
        public string unitName; // 名字
        public string unitID; // 名字


        /// <summary>
        /// data is the id between the marker's pipes; unitID is always set from it, while unitName
        /// stays null when no dead-unit entry exists for that id.
        /// </summary>
        public override void Init(string data, int bgType, HretData hretData)
        {
            base.Init(data, bgType, hretData);
            this.unitID = data;
            var unit = DataUnit.GetDieUnitById(unitID);
            if (unit == null) return;
            
            unitName = string.Concat(unit.dataUnit.name);
        }

        public override string GetHretText()
        {
            // Text is rebuilt from the ID on every call, with no relation line.
            return HretUnit(unitID);
        }

        public override void OnClick()
        {
            base.OnClick();
            
        }

        public override void OnMouseEnter()
        {
            base.OnMouseEnter();
        }

        public override void OnMouseExit()
        {
            base.OnMouseExit();
        }
    }

    /// <summary>
    /// 道具数据
    /// </summary>
    public class HretHandlerProps : HretHandlerBase
    {
        public DataProps.PropsData propsData; //不需要序列化数据 只需要显示
        public Action onClick;
        public Action onMouseEnter;
        public Action onMouseExit;

        /// <summary>
        /// data，bgType
        /// </summary>
        public override void Init(string data, int bgType, HretData hretData)
        {
            base.Init(data, bgType,hretData);
            // Ids listed in DataProps.idTypes are kept as they are. Any other id is looked up and,
            // if a record is found, replaced by its props_id, so GetHretText later looks up by
            // that id.
            if (!DataProps.idTypes.Contains(data))
            {
                // If the lookup finds nothing, the given id is kept.
                propsData = DataProps.GetFirstPropsDataByStringId(data);
                if (propsData != null) this.data = propsData.props_id; // 使用真实id
            }
            else
            {
                this.data = data;
                Debug.Log("是类型id？？" + data);
            }

        }

        public override string GetHretText()
        {
            // The record is fetched again on each call so the text follows the current data rather
            // than what Init saw.
            propsData = DataProps.GetFirstPropsDataByStringId(data); // 重新获取最新道具数据
            string hretText = HretProps(propsData);
            return hretText;
        }

        public override void OnClick()
        {
            base.OnClick();
            // The optional delegates run after the base method and are assigned by whoever holds
            // the handler; a null delegate is skipped.
            onClick?.Invoke();
        }

        public override void OnMouseEnter()
        {
            base.OnMouseEnter();
            onMouseEnter?.Invoke();
        }

        public override void OnMouseExit()
        {
            base.OnMouseExit();
            onMouseExit?.Invoke();
        }
    }

    /// <summary>
    /// 运势数据
    /// </summary>
    public class HretHandlerLuck : HretHandlerBase
    {
        public DataUnit.LuckData luckData;
        public ConfRoleCreateFeatureItem featureItem;

        /// <summary>
        /// data，bgType
        /// </summary>
        public override void Init(string data, int bgType, HretData hretData)
        {
            base.Init(data, bgType, hretData);
            // Only integers found in DataUnit.luckyValues fill luckData, and featureItem becomes
            // the first feature of that luck data; a non-number or an unlisted value leaves both
            // null.
            if (int.TryParse(data, out int number))
            {
                var list = DataUnit.luckyValues.ToList();
                if (!list.Contains(number)) return; // 不是幸运值
                luckData = DataUnit.GetLuckDataFromBase(number);
                featureItem = luckData.features.First();
            }
        }

        public override string GetHretText()
        {
            string hretText = HretLuck(luckData.value);
            return hretText;
        }

        public override void OnMouseEnter()
        {
            base.OnMouseEnter();
            Debug.Log("打印幸运值超链");
            // The hover is reported to the task trigger system only when Init found a feature.
            if(featureItem!=null) GameCenter.taskTriggerSystem.ListenMouseEnterShowLuckyValueFeature(featureItem);
        }

        public override void OnMouseExit()
        {
            base.OnMouseExit();
        }
    }

    /// <summary>
    /// 派系数据
    /// </summary>
    public class HretHandlerSchoolMap : HretHandlerBase
    {
        public MapBuildSchool openSchool; // 打开的角色
        public MapBuildSchool initSchool; // 默认参与了什么派系


        /// <summary>
        /// data，bgType
        /// </summary>
        public override void Init(string data, int bgType, HretData hretData)
        {
            base.Init(data, bgType, hretData);
            // Looks up the school building for the id; openSchool is not assigned here.
            initSchool = DataMap.GetBuildSchoolById(data);
        }

        public override string GetHretText()
        {
            string hretText = HretSchoolMap(data);
            return hretText;
        }

        public override void OnClick()
        {
            base.OnClick();
        }

    }

    /// <summary>
    /// 文本类型
    /// </summary>
    public class HretHandlerString : HretHandlerBase
    {
        public string[] textData;

        /// <summary>
        /// data，bgType
        /// </summary>
        public override void Init(string data, int bgType, HretData hretData)
        {
            base.Init(data, bgType, hretData);

            // The text between the prefix's pipes holds no '|', so the split gives that one text.
            textData = data.Split('|');
        }

        public override string GetHretText()
        {
            // The shown text is the id string exactly as the marker held it.
            return data;
        }

        public override void OnMouseEnter()
        {
            base.OnMouseEnter();

        }

        public override void OnMouseExit()
        {
            base.OnMouseExit();
        }
    }
    #endregion

    /// <summary>
    /// 替换文本，获取处理链接的处理器
    /// </summary>
    public static void HretHandler(TextMeshProUGUI target, int bgType, HretData hretData)
    {
        // The callback fires while the text is being rewritten, so every link registration happens
        // before target.text receives the new string. Each link, addressed by its key, gets
        // magenta color, left click routed to OnClick, and enter/exit routed to the handler's
        // methods; the link text given to the click delegate is ignored.
        target.text = HretHandler(target.text, bgType,(handler,key)=>{
            Action<string> linkCall = (text) => handler.OnClick();
            UITextMeshPropLinkCall.SetLinkColor(target, key, Color.magenta);
            UITextMeshPropLinkCall.SetLinkLeftClick(target, key, linkCall);
            UITextMeshPropLinkCall.SetLinkMouseEnter(target, key, (data) => handler.OnMouseEnter());
            UITextMeshPropLinkCall.SetLinkMouseExit(target, key, (data) => handler.OnMouseExit());
        }, hretData);
    }

    /// <summary>
    /// 替换文本，获取处理链接的处理器
    /// </summary>
    public static void HretHandler(Text target, int bgType, HretData hretData)
    {
        // Same registration as the TextMeshProUGUI overload, applied to a legacy UI Text.
        target.text = HretHandler(target.text, bgType, (handler, key) => {
            Action<string> linkCall = (text) => handler.OnClick();
            UITextMeshPropLinkCall.SetLinkColor(target, key, Color.magenta);
            UITextMeshPropLinkCall.SetLinkLeftClick(target, key, linkCall);
            UITextMeshPropLinkCall.SetLinkMouseEnter(target, key, (data) => handler.OnMouseEnter());
            UITextMeshPropLinkCall.SetLinkMouseExit(target, key, (data) => handler.OnMouseExit());
        }, hretData);
    }


    public static string HretHandler(string text, int bgType, HretData hretData = null)
    {
        // With a no-op callback, handlers are still created and initialized, but nothing is wired
        // to them.
        string _text = HretHandler(text, bgType, (handler, key) => { }, hretData);
        return _text;
    }


    /// <summary>
    /// 替换文本，并获取处理器
    /// </summary>
    /// <param name="text"></param>
    /// <param name="bgType"></param>
    private static string HretHandler(string text, int bgType, Action<HretHandlerBase, string> bb,HretData hretData=null)
    {
        if (string.IsNullOrEmpty(text)) return "";
        // 返回值，类型key
        string HretTextKey(string text, string type, string key)
        {
            // 用于标识超连的key
            var hretText = GetHret(type, text); // 超链处理后文本,通过这个获取处理器
            // The replacement text is computed from the id before the handler is created, and the
            // returned value is that text rather than the key.
            var handler = GetHretHandler(type);
            var hefName = key; // 超链key
            // Init gets the id between the prefix's pipes, e.g. "abc" from "d|abc|xyz".
            handler.Init(text, bgType, hretData); // 初始化
            bb(handler, hefName); // 通过回调执行
            return hretText;
        }

        // 是否包含？
        if (text.Length<5 ||(text.IndexOf("/*") == -1 && text.IndexOf("*/") == -1)) return text;

        // 用正则表达式获取超链内容
        var pattern = @"(/\*)(.*?)(\*/)";
        // Regex.Match(input, pattern),返回整个匹配表达式的内容


        string tempText = text; // 临时文本

        // 直到目标都不存在超链标识
        int index1 = 0;
        while (index1 < 300)
        {
            index1++;
            Match m = Regex.Match(tempText, pattern);
            if(m.Success == false) {
                
                break; // 没有匹配就退出循环
                
            }

            // 匹配到的整个超链文本表达式
            string hretExp = m.Value;

            string hretExp2 = hretExp.Replace(@"/*", "");
            hretExp2 = hretExp2.Replace(@"*/", ""); //// 去除左右标识1,2

            // 超链处理后的最终数据
            string hretExpResult;



            // 是否单引用 //直接用超链标识替换，就普通超链
            var match1 = Regex.Match(hretExp2, @"^[a-zA-Z]{1}\|.*?\|");
            // One letter, then text up to the next pipe. For "d|abc|xyz" the prefix is "d|abc|",
            // the id is "abc" and the trailing text is "xyz".
            if(match1.Success) // 拼装成超链，处理 ，然后替换
            {
                // 替换的目标，需要和引用{1}匹配
                var _text = hretExp2.Substring(match1.Value.Length, hretExp2.Length - match1.Value.Length);

                var type = match1.Value[0]+"";
                // On the first pass the link key for that example is "1d|abc|", the counter
                // followed by the prefix.
                var key = HretTextKey(match1.Value.Split('|')[1],type,(index1 + match1.Value));

                // Any "{1}" in the display text is replaced by the trailing text, so type t with
                // id "x{1}" and trailing text "y" becomes "xy".
                hretExpResult = key.Replace("{1}", _text);
                // String.Replace changes every identical copy of the marker at once, so repeated
                // markers share the single handler made on this pass.
                tempText = tempText.Replace(hretExp, hretExpResult); // 替换进去

                continue;
            }

            // 是否双引用，例如：〔公主派〕派 根据〔数据来源〕信息，切断其与〔巫师派〕派的因果关联 
            var match2 = Regex.Match(hretExp2, @"^[a-zA-Z]{2}\|.*?\|");
            // A two-letter prefix such as "ts|...|" takes its type from the first letter only.
            var match3 = Regex.Match(hretExp2, @"^[a-zA-Z]{1}\|.*?\|"); // 双超链写法2 '/*ts|测试内容{1}|SchoolMap[collapse]测试附加规则[/collapse]*/'
            if (match2.Success || match3.Success) // 拼装成超链，处理 ，然后替换
            {
                var matchValue = match2.Success ? match2.Value : match3.Value;

                // 替换的目标，需要和引用{1}匹配
                var _text = hretExp2.Substring(matchValue.Length, hretExp2.Length - matchValue.Length);

                var type = matchValue[0] +"";
                var key = HretTextKey(matchValue.Split('|')[1], type, (index1 + matchValue));

                // For type T the display text is dropped and only the trailing text is kept.
                if (type == "T") key = "{1}"; // 这些都不需要审查，直接替换
                hretExpResult = key.Replace("{1}", _text);
                tempText = tempText.Replace(hretExp, hretExpResult); // 替换进去

                continue;
            }
            
            // 最后要去掉标识
            tempText = tempText.Remove(m.Index, m.Length); // 要移除的值，超链表达式周围加上/* */
        }

        // Spans whose content matched no prefix were deleted whole inside the loop, delimiters
        // included.
        return tempText;
    }

    /// <summary>
    /// 获取处理器字典
    /// </summary>
    private static HretHandlerBase GetHretHandler(string type)
    {
        // Uppercase and lowercase letters map to the same handler class, except l, M and s, which
        // each have only one case. Unknown letters log an error and return null.
        switch (type)
        {
            case "u": return new HretHandlerUnit();
            case "U": return new HretHandlerUnit();
            case "d": return new HretHandlerProps();
            case "D": return new HretHandlerProps();
            case "l": return new HretHandlerLuck();
            case "M": return new HretHandlerSchoolMap();
            case "s": return new HretHandlerSchoolMap();
            case "T": return new HretHandlerString();
            case "t": return new HretHandlerString();
        }

        Debug.LogError("传进来的类型不存在？：" + type);

        return null; // 未知文本处理
    }


    /// <summary>
    /// 处理超链文本
    /// </summary>
    /// <param name="type">超链类型</param>
    /// <param name="text">标记文本</param>
    private static string GetHret(string type, string text)
    {

        // Produces the display text for a type: unit and props types build it from data, t and T
        // return the id itself, and the tips variants go to HretTips with an empty tip.
        switch (type)
        {
            case "u":
                return HretUnit(text);
            case "U":
                return HretUnit(text);
            case "d":
                return HretProps(DataProps.GetFirstPropsDataByStringId(text));
            case "D":
                return HretProps(DataProps.GetFirstPropsDataByStringId(text));

            case "M":
                return HretSchoolMap(text);
            case "s":
                return HretSchoolMap(text);
            case "T":
                return text;
            case "t":
                return text;
            case "tips":
                return HretTips(text, "");
            case "Tips":
                return HretTips(text, "");
            case "tip":
                return HretTips(text, "");

        }

        // Any type without a case logs an error and gives "".
        Debug.LogError("传进来的类型不存在？：" + type);
        return ""; // 未知文本处理
    }
}
