/*
 * Static helpers for seeded randomness, weighted picks, proportional allotment, string building
 * and parsing, time and month conversion, JSON round-trips, bounding-box hit tests and UI
 * raycasting. Init must run first, because it creates worldRandomSeed and the allRandom cache that
 * GetRandom and the seed-less random helpers rely on. Every random helper with an optional
 * RandomSeedData falls back to worldRandomSeed when it gets null, so passing one seed object sends
 * all draws through a single stream. The weighted pickers share one scheme: sum the weights, roll,
 * reduce modulo the total, then walk a running sum until the roll falls below it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
/// <summary>
/// 公共函数工具
/// </summary>
/// 
public abstract class CommonTool : Il2CppSystem.Object
{
    /// <summary>
    /// 这个ID是随机生成的
    /// </summary>
    public static string soleID { get; set; }
    public static string soleIntID { get; set; }

    /// <summary>
    /// 近距离攻击的当前界面物体
    /// </summary>
    public static DataStruct<int, GameObject> curClickGameObject { get; set; }
    /// <summary>
    /// Default seed for the Random overloads and direction helpers whenever a caller passes null;
    /// Init creates it and calls updateSeed.
    /// </summary>
    public static RandomSeedData worldRandomSeed;

    /// <summary>
    /// Cache of Random instances keyed by their seed value; GetRandom adds entries on demand and
    /// ResetRandomSeed replaces them.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Random> allRandom { get; set; }
    /// <summary>
    /// Calling Init again replaces the world seed and drops every cached Random, so sequences
    /// obtained earlier are no longer reachable through GetRandom.
    /// </summary>
    public static void Init()
    {
        worldRandomSeed = new RandomSeedData();
        worldRandomSeed.updateSeed();
        allRandom = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Random>();
    }
    /// <summary>
    /// A seed of zero or less is replaced by the millisecond timestamp cast to int; the cast keeps
    /// only the low 32 bits, and calls within the same millisecond get the same key and therefore
    /// share one cached instance.
    /// </summary>
    public static Il2CppSystem.Random GetRandom(int seed = 0)
    {
        if (seed <= 0)
        {
            seed = (int)GetTimestamp();
        }
        if (!allRandom.ContainsKey(seed))
        {
            ResetRandomSeed(seed);
        }
        return allRandom[seed];
    }

    /// <summary>
    /// Either way a fresh Random(seed) is stored, so the next draws from GetRandom(seed) restart
    /// that seed's sequence from the beginning.
    /// </summary>
    public static void ResetRandomSeed(int seed)
    {
        if (!allRandom.ContainsKey(seed))
        {
            allRandom.Add(seed, new Il2CppSystem.Random(seed));
        }
        else
        {
            allRandom[seed] = new Il2CppSystem.Random(seed);
        }
    }

    /// <summary>
    /// Builds "sole" plus a number in [0, 1000000000) and keeps the first len characters; for
    /// example a roll of 4821 gives "sole4821", which the default len 5 cuts to "sole4". A string
    /// shorter than len triggers a fresh roll through recursion.
    /// </summary>
    public static string SoleID(int len = 5, RandomSeedData seed = null)
    {
        System.String prefixed = "sole" + Random(0, 1000000000, seed);
        string sss = prefixed.ToString();
        if (sss.Length >= len)
        {
            return sss.Substring(0, len);
        }
        else
        {
            return SoleID(len, seed);
        }
    }
    /// <summary>
    /// The upper bound of Next is exclusive, so the result lies in [min, int.MaxValue - 1].
    /// </summary>
    public static int SoleIntID(int min = 1000, RandomSeedData seed = null)
    {
        return Random(min, int.MaxValue, seed);
    }

    /// <summary>
    /// 按比例分配 num
    /// </summary>
    /// <param name="rate"></param>
    /// <param name="num"></param>
    /// <returns></returns>
    /// <exception cref="Exception"></exception>
    public static int[] AllotRate(int[] rate, int num)
    {
        // An empty rate array throws at once, before any allocation.
        if (rate.Length <= 0)
        {
            throw new Exception("rate.Count<=0");
        }
        int[] result = new int[rate.Length];


        int totalRate = 0;
        for (int i = 0; i < rate.Length; i++)
        {
            totalRate += rate[i];
        }
        // A zero or negative total is forced to 1 so the division below cannot divide by zero;
        // with all rates zero every share is 0 and the whole of num ends up in result[0].
        if (totalRate <= 0)
        {
            totalRate = 1;
        }

        // Each share is floored, so the shares can sum to less than num; the loop below adds the
        // shortfall.
        for (int i = 0; i < rate.Length; i++)
        {
            result[i] = (int)Math.Floor((rate[i] * 1.0f / totalRate) * num);
        }

        totalRate = 0;
        for (int i = 0; i < result.Length; i++)
        {
            totalRate += result[i];
        }

        // The loop bound is re-read on every pass while totalRate stays fixed, so result[0] gains
        // exactly num - totalRate. Example: rate {1,1,1}, num 10 gives floors {3,3,3}, sum 9, so
        // the result is {4,3,3}.
        for (int i = 0; i < num - totalRate; i++)
        {
            result[0]++;
        }


        return result;
    }
    /// <summary>
    /// Float counterpart: shares are not floored, and whatever float rounding leaves over or under
    /// num is folded into result[0] in a single step.
    /// </summary>
    public static float[] AllotRate(float[] rate, float num)
    {
        if (rate.Length <= 0)
        {
            throw new Exception("rate.Count<=0");
        }
        float[] result = new float[rate.Length];


        float totalRate = 0;
        for (int i = 0; i < rate.Length; i++)
        {
            totalRate += rate[i];
        }
        if (totalRate <= 0)
        {
            totalRate = 1;
        }

        for (int i = 0; i < rate.Length; i++)
        {
            result[i] = (rate[i] * 1.0f / totalRate) * num;
        }

        totalRate = 0;
        for (int i = 0; i < result.Length; i++)
        {
            totalRate += result[i];
        }
        result[0] += num - totalRate;


        return result;
    }
    /// <summary>
    /// Returns the item picked by weight. Example: weights {2,5,3} give a total of 10; a roll of
    /// 123457 reduces to 7; the running sums 2 and 7 are not above 7, but 10 is, so the third item
    /// wins. weightCall runs twice per item and must give the same value both times. With an empty
    /// list or a zero total, the double modulo yields NaN, no comparison succeeds, and default(T)
    /// is returned.
    /// </summary>
    public static T RandomRate<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> rate, ReturnAction<int, T> weightCall, RandomSeedData seed = null)
    {
        int totalRate = 0;
        for (int i = 0; i < rate.Count; i++)
        {
            totalRate += weightCall.Invoke(rate[i]);
        }
        double totalMoveLen = Random(100, 2147483647, seed);
        // The roll is held in a double, so every integer roll keeps its exact value before the
        // modulo.
        totalMoveLen = totalMoveLen % totalRate;
        totalRate = 0;
        for (int i = 0; i < rate.Count; i++)
        {
            totalRate += weightCall.Invoke(rate[i]);
            if (totalMoveLen < totalRate)
            {
                return rate[i];
            }
        }
        return default(T);
    }
    /// <summary>
    /// The index is drawn from [0, Count), so the item goes in front of an existing element; for an
    /// empty list Next(0, 0) gives 0 and the item becomes the only one.
    /// </summary>
    public static void RandomInsert<T>(Il2CppSystem.Collections.Generic.IList<T> ts, T t, RandomSeedData seed = null)
    {
        int randomStartIndex = Random(0, ts.Count, seed);
        ts.Insert(randomStartIndex, t);
    }
    /// <summary>
    /// Same roll and walk as RandomRate&lt;T&gt;, but returns the position; -1 comes back when the
    /// list is empty or the weights sum to zero.
    /// </summary>
    public static int RandomRateIndex<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> rate, ReturnAction<int, T> weightCall, RandomSeedData seed = null)
    {
        int totalRate = 0;
        for (int i = 0; i < rate.Count; i++)
        {
            totalRate += weightCall.Invoke(rate[i]);
        }
        double totalMoveLen = Random(100, 2147483647, seed);
        totalMoveLen = totalMoveLen % totalRate;
        totalRate = 0;
        for (int i = 0; i < rate.Count; i++)
        {
            totalRate += weightCall.Invoke(rate[i]);
            if (totalMoveLen < totalRate)
            {
                return i;
            }
        }
        return -1;
    }
    /// <summary>
    /// Uniform pick. An empty list draws index 0 and then fails at the indexer.
    /// </summary>
    public static T RandomValues<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> values, RandomSeedData seed = null)
    {
        int index = Random(0, values.Count, seed);
        return values[index];
    }
    /// <summary>
    /// Draws from whatever Random the seed object hands out, with min inclusive and max exclusive;
    /// when min equals max the result is min.
    /// </summary>
    public static int Random(int min, int max, RandomSeedData seed = null)
    {
        if (seed == null)
        {
            seed = worldRandomSeed;
        }
        return seed.Random().Next(min, max);
    }
    /// <summary>
    /// Scales NextDouble from [0, 1) onto [min, max), so max itself is never returned when min &lt;
    /// max.
    /// </summary>
    public static float Random(float min, float max, RandomSeedData seed = null)
    {
        if (seed == null)
        {
            seed = worldRandomSeed;
        }
        return (float)(seed.Random().NextDouble() * (max - min) + min);
    }


    /// <summary>
    /// Unlike the generic pickers, a zero or negative total becomes 100. The roll then lands past
    /// every running sum and index 0 is returned. Example: {30,70} with a roll reduced to 45 fails
    /// 45 &lt; 30, passes 45 &lt; 100, and returns 1.
    /// </summary>
    public static int RandomRate(Il2CppSystem.Collections.Generic.IList<int> rate, RandomSeedData seed = null)
    {
        int totalRate = 0;
        for (int i = 0; i < rate.Count; i++)
        {
            totalRate += rate[i];
        }
        if (totalRate <= 0)
        {
            totalRate = 100;
        }
        // This roll starts at 0 rather than 100, so 0 is a possible reduced value.
        double totalMoveLen = Random(0, 2147483647, seed);
        totalMoveLen = totalMoveLen % totalRate;
        totalRate = 0;
        for (int i = 0; i < rate.Count; i++)
        {
            totalRate += rate[i];
            if (totalMoveLen < totalRate)
            {
                return i;
            }
        }
        return 0;
    }
    /// <summary>
    /// Float weights: the roll is drawn directly in [0, total), so the modulo only matters at the
    /// float edge; falls back to index 0 if no running sum exceeds the roll.
    /// </summary>
    public static int RandomRate(Il2CppSystem.Collections.Generic.IList<float> rate, RandomSeedData seed = null)
    {
        float totalRate = 0;
        for (int i = 0; i < rate.Count; i++)
        {
            totalRate += rate[i];
        }
        if (totalRate <= 0)
        {
            totalRate = 100;
        }
        float totalMoveLen = Random(0f, totalRate, seed);
        totalMoveLen = totalMoveLen % totalRate;
        totalRate = 0;

        for (int i = 0; i < rate.Count; i++)
        {
            totalRate += rate[i];
            if (totalMoveLen < totalRate)
            {
                return i;
            }
        }
        return 0;
    }
    /// <summary>
    /// Subtracts axis from the from-to direction before building a look rotation, so axis acts as
    /// an offset on that direction, not as an up vector.
    /// </summary>
    public static Quaternion LookAtPosi(Vector3 axis, Vector3 from, Vector3 to)
    {
        Vector3 directionToTarget = to - from;
        Quaternion r = Quaternion.LookRotation(directionToTarget - axis);
        return r;
    }
    /// <summary>
    /// The angle spans [-360, 360) degrees about the z axis and rotates Vector3.up, giving a unit
    /// vector in the XY plane with z equal to 0.
    /// </summary>
    public static Vector3 RandomDireV3(RandomSeedData seed = null)
    {
        if (seed == null)
        {
            seed = worldRandomSeed;
        }
        return Quaternion.AngleAxis((float)(seed.Random().NextDouble() * (360 + 360) - 360), Vector3.forward) * Vector3.up;
    }
    /// <summary>
    /// Same rotation as RandomDireV3 with Vector2.up widened to Vector3, then narrowed back to a 2D
    /// unit vector.
    /// </summary>
    public static Vector2 RandomDireV2(RandomSeedData seed = null)
    {
        if (seed == null)
        {
            seed = worldRandomSeed;
        }
        return (Vector2)(Quaternion.AngleAxis((float)(seed.Random().NextDouble() * (360 + 360) - 360), Vector3.forward) * Vector2.up);
    }

    /// <summary>
    /// Every returned point lies on a circle of radius r, which is sqrt(2) ≈ 1.414; len does not
    /// scale the point and only narrows the angle range. Example: len 2 with a factor of 0.6 gives
    /// 1.2 / 1.414 ≈ 0.849, and acos of that is ≈ 0.557, so the angle falls in [0.557, 5.726) and
    /// the wedge around (0, r) is excluded.
    /// </summary>
    public static Vector2 RandomCirclePosi(float len, RandomSeedData seed = null)
    {
        // Distance from (0,0) to (1,1), used as a fixed radius in both branches.
        float r = Vector2.Distance(new(0,0), new(1,1));
        if (len > 0)
        {
            // With len > 0, circleTemp / r can exceed 1, so it is capped at 1 before Acos.
            float circleTemp = Random(0.5f, 1, seed) * len;
            float a = (float)Math.Acos(Mathf.Min(circleTemp / r, 1f));
            // Drawn from the given seed, or the world seed when none is passed.
            float random1 = Random(a, 6.283f - a, seed);
            //随机显示一个坐标
            return new((float)(r * Math.Sin(random1)), (float)(r * Math.Cos(random1)));
        }
        else
        {
            if (seed == null)
            {
                seed = worldRandomSeed;
            }
            float rx = Random(0, 6.283f, seed);
            return new((float)(r * Math.Sin(rx)), (float)(r * Math.Cos(rx)));
        }
    }
    /// <summary>
    /// Computes center - R(center - from), which equals center + R(from - center), so from is
    /// rotated by angle degrees about the axis through center. Example: angle 0 returns from
    /// unchanged.
    /// </summary>
    public static Vector3 RotateRound(Vector3 center, Vector3 axis, Vector3 from, float angle)
    {
        Vector3 point = Quaternion.AngleAxis(angle, axis) * (center - from);
        Vector3 resultVec = center - point;
        return resultVec;
    }
    /// <summary>
    /// Color.red
    /// #000000
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public static Color StrToColor(string str)
    {
        // Both branches make the same parse call; any string Unity cannot read as an HTML colour
        // yields red.
        Color color = Color.red;
        bool b = false;
        if(str.IndexOf("#")>=0)
        {
            b = ColorUtility.TryParseHtmlString(str, out color);
            if (b == false)
            {
                color = Color.red;
            }
        }
        else
        {
            bool c = ColorUtility.TryParseHtmlString(str, out color);
            if (c == false)
            {
                color = Color.red;
            }
        }
        return color;
    }
    /// <summary>
    /// Wraps the text in rich-text colour tags even when it already has some; SetTextColor below is
    /// the variant that leaves tagged text alone.
    /// </summary>
    public static string SetStrColor(string str, string color)
    {
        return "<color=" + color + ">" + str + "</color>";
    }
    /// <param name="icon"> <sprite="att" name="1"></param>
    /// <returns></returns>
    public static string StrToTextProSprite(string icon)
    {
        // Example: <sprite="att" name="1"> yields path att and name part name="1", which rebuilds
        // the same tag. Input without "sprite" is treated as a bare asset name and given name="1".
        if(icon.IndexOf("sprite".ToLower()) >= 0)
        {
            // The sprite asset path is taken between the first two double quotes.
            int sprite_x = icon.IndexOf("\"");
            int sprite_y = icon.IndexOf("\"", sprite_x + 1);
            string path = icon.Substring(sprite_x + 1, sprite_y - sprite_x - 1);
            // Everything from the first "name" onward is kept, with every '>' and "</" removed,
            // and is appended as the tag's attribute text.
            int name_x = icon.IndexOf("name".ToLower());
            string name = icon.Substring(name_x).Replace(">", "").Replace("</", "");
            icon = "<sprite=\"" + path + "\" " + name + ">";
        }
        else
        {
            icon = "<sprite=\"" + icon + "\" name=\"1\">";
        }
        return icon;
    }
    /// <summary>
    /// Any occurrence of "&lt;color" anywhere in str counts as already coloured, and the string is
    /// returned untouched.
    /// </summary>
    public static string SetTextColor(string str, string color)
    {
        if(str.IndexOf("<color") >= 0)
        {
            return str;
        }
        else
        {
            return "<color=" + color + ">" + str + "</color>";
        }
    }

    /// <summary>
    /// 获取时间戳
    /// </summary>
    /// <returns></returns>
    public static long GetTimestamp()
    {
        // Milliseconds since 1970-01-01 UTC, truncated to a whole number by the long cast.
        TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0);
        return (long)ts.TotalMilliseconds;
    }
    /// <summary>
    /// 获取时间戳
    /// </summary>
    /// <returns></returns>
    public static string GetTimestampStr()
    {
        // No cast here, so the string is the raw double TotalMilliseconds and can include a
        // fractional part.
        TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0);
        return ts.TotalMilliseconds + "";
    }
    /// <summary>
    /// DateTime subtraction ignores Kind, so a local time is measured as if it were UTC.
    /// </summary>
    public static long DateTimeToTimestamp(DateTime dateTime)
    {
        TimeSpan ts = dateTime - new DateTime(1970, 1, 1, 0, 0, 0, 0);
        return (long)ts.TotalMilliseconds;
    }

    /// <summary>
    /// Inverse of GetTimestamp; the result has Kind Utc.
    /// </summary>
    public static DateTime TimestampToDateTime(long timestamp)
    {
        return DateTimeOffset.FromUnixTimeMilliseconds(timestamp).UtcDateTime;
    }

    /// <summary>
    /// 秒数转为 [时, 分, 秒, 毫秒]
    /// </summary>
    public static int[] SecondToHour(double Second)
    {
        // Hours are not wrapped at 24. Example: 3725.5 gives hour 1, minute (125.5 / 60) → 2,
        // second 5.5 → 5, and ms 500, so {1,2,5,500}.
        int hour = (int)(Second / 3600);
        int minute = (int)(Second % 3600 / 60);
        int second = (int)(Second % 60);
        int ms = (int)((Second - Math.Floor(Second)) * 1000);
        return new int[] { hour, minute, second, ms };
    }

    /// <summary>
    /// 把类名变成类
    /// </summary>
    /// <param name="className"></param>
    /// <returns></returns>
    public static T CreateClass<T>(System.String className) where T :  UnityEngine.Object
    {
        // Casts the object from the name-based overload to T; the constraint requires T to derive
        // from UnityEngine.Object.
        return (T)CreateClass(className);
    }
    /// <summary>
    /// Resolves the type through Il2Cpp reflection and calls its public parameterless constructor;
    /// an unknown name gives a null type, and the chained call then throws.
    /// </summary>
    public static Il2CppSystem.Object CreateClass(System.String className)
    {
        return Il2CppSystem.Type.GetType(className).GetConstructor(new Il2CppSystem.Type[] { }).Invoke(new Il2CppSystem.Object[] { });
    }

    /// <summary>
    /// Stops at the first item for which getCall returns true.
    /// </summary>
    public static bool ListContains<T>(Il2CppSystem.Collections.Generic.IList<T> arr, ReturnAction<bool, T> getCall)
    {
        for (int i = 0; i < arr.Count; i++)
        {
            if (getCall.Invoke(arr[i]))
            {
                return true;
            }
        }
        return false;
    }

    public static string StrInsertChar(System.String strValue, System.String str = "")
    {
        return strValue + str;
    }
    /// <summary>
    /// Each value is followed by the separator, including the last. Example: {1,2} with ";" gives
    /// "1;2;". StrConnect can drop the final connector.
    /// </summary>
    public static System.String StrInsertChar<T>(Il2CppSystem.Collections.Generic.IList<T> values, System.String str = "")
    {
        System.String result = "";
        for (int i = 0; i < values.Count; i++)
        {
            result += values[i] + "";
            result += str;
        }
        return result;
    }
    /// <summary>
    /// Same layout as the overload above, with getStrCall turning each item into its text.
    /// </summary>
    public static System.String StrInsertChar<T>(Il2CppSystem.Collections.Generic.IList<T> values, ReturnAction<string, T> getStrCall, System.String str = "")
    {
        System.String result = "";
        for (int i = 0; i < values.Count; i++)
        {
            result += getStrCall.Invoke(values[i]);
            result += str;
        }
        return result;
    }
    /// <summary>
    /// Blank pieces are skipped and the rest go through int.Parse, which throws on non-numeric
    /// text. Example: "1;2;;3;" gives [1,2,3].
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<int> StrSplitIntList(System.String strValue, char split = ';')
    {
        Il2CppSystem.Collections.Generic.List<int> result = new Il2CppSystem.Collections.Generic.List<int>();
        string[] arr = strValue.Split(split);
        for (int i = 0; i < arr.Length; i++)
        {
            if (arr[i].Trim().Length <= 0) continue;
            result.Add(int.Parse(arr[i]));
        }

        return result;
    }
    /// <summary>
    /// Splits into groups on split1, then each group into ints on split2. Example: "1,2;3" gives
    /// [[1,2],[3]].
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> StrSplitInt2(System.String strValue, char split1 = ';', char split2 = ',')
    {
        Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>();
        string[] arr = strValue.Split(split1);
        for (int i = 0; i < arr.Length; i++)
        {
            if (arr[i].Trim().Length <= 0) continue;
            result.Add(StrSplitIntList(arr[i], split2));
        }
        return result;
    }
    /// <summary>
    /// Same parse as StrSplitIntList, copied into a plain array.
    /// </summary>
    public static int[] StrSplitInt(System.String strValue, char split = ';')
    {
        Il2CppSystem.Collections.Generic.List<int> le = StrSplitIntList(strValue, split);
        int[] result = new int[le.Count];
        for (int i = 0; i < le.Count; i++)
        {
            result[i] = le[i];
        }
        return result;
    }

    /// <summary>
    /// 多个单词间以连接符链接起来
    /// </summary>
    /// <param name="strs"></param>
    /// <param name="connect"></param>
    /// <param name="isHaveTheLast"></param>
    /// <returns></returns>
    public static string StrConnect(Il2CppSystem.Collections.Generic.IList<string> strs, string connect, bool isHaveTheLast = false)
    {
        System.String result = "";
        for (int i = 0; i < strs.Count; i++)
        {
            result += strs[i];
            result += connect;
        }
        // The trailing connector is removed only when at least one string was joined and connect
        // is not empty. Example: {"a","b"} with "," gives "a,b", or "a,b," when isHaveTheLast is
        // true.
        if (isHaveTheLast == false && strs.Count > 0 && !string.IsNullOrEmpty(connect))
        {
            result = result.Substring(0, result.Length - connect.Length);
        }
        return result;
    }
    /// <summary>
    /// 用正则表达式获取字符串中的各项
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="str"></param>
    /// <param name="getItemCall"></param>
    /// <returns></returns>
    public static Il2CppSystem.Collections.Generic.List<T> GetItemsInStr<T>(System.String str, ReturnAction<T, int> getItemCall)
    {
        // Counts the non-greedy {...} matches and calls getItemCall with each index 0..n-1; the
        // matched text is not passed. Example: "a{x}b{y}" gives getItemCall(0) and getItemCall(1).
        Il2CppSystem.Collections.Generic.List<T> result = new Il2CppSystem.Collections.Generic.List<T>();
        System.Text.RegularExpressions.MatchCollection mc = Regex.Matches(str, @"{.*?}");
        for (int i = 0; i < mc.Count; i++)
        {
            result.Add(getItemCall.Invoke(i));
        }


        return result;
    }
    /// <summary>
    /// Failures are reported either through the ref exception or by a throw; both paths log the
    /// error and return an empty string.
    /// </summary>
    public static string ObjectToJson(Il2CppSystem.Object obj)
    {
        try
        {
            Il2CppSystem.Exception e = null;
            System.String json = Il2CppMiniJSON.Json.Serialize(obj, ref e);
            if(e == null)
            {
                return json;
            }
            else
            {
                Debug.LogError("ObjectToJson error:" + e.ToString());
                return "";
            }
        }
        catch (Exception e)
        {
            Debug.LogError("ObjectToJson error:" + e.ToString());
            return "";
        }
    }
    /// <summary>
    /// Parses into a generic object tree first, then converts it to T through ObjectHelper; any
    /// failure is logged and gives default(T).
    /// </summary>
    public static T JsonToObject<T>(System.String jsonStr)
    {
        try
        {
            Il2CppSystem.Exception e = null;
            var a = Il2CppMiniJSON.Json.Deserialize(jsonStr, ref e);
            if (e == null)
            {
                return ObjectHelper.JsonSerializerSettingsToT<T>(a);
            }
            else
            {
                Debug.LogError("JsonToObject error:" + e.ToString());
                return default(T);
            }
        }
        catch (Exception e)
        {
            Debug.LogError("JsonToObject error:" + e.ToString());
            return default(T);
        }
    }
    /// <summary>
    /// Same two steps as the generic overload, with the target given as an Il2Cpp Type; failures
    /// return null.
    /// </summary>
    public static Il2CppSystem.Object JsonToObject(System.String jsonStr, Il2CppSystem.Type type)
    {
        try
        {
            Il2CppSystem.Exception e = null;
            var a = Il2CppMiniJSON.Json.Deserialize(jsonStr, ref e);
            if (e == null)
            {
                return ObjectHelper.JsonSerializerSettingsToT(a, type);
            }
            else
            {
                Debug.LogError("JsonToObject error:" + e.ToString());
                return default(Il2CppSystem.Object);
            }
        }
        catch (Exception e)
        {
            Debug.LogError("JsonToObject error:" + e.ToString());
            return default(Il2CppSystem.Object);
        }
    }
    /// <summary>
    /// The copy is a JSON round-trip, so only what the serializer writes comes back; a failed
    /// serialization passes an empty string on to JsonToObject.
    /// </summary>
    public static T CopyDeep<T>(Il2CppSystem.Object obj)
    {
        return JsonToObject<T>(ObjectToJson(obj));
    }



    /// <summary>
    /// 洗牌算法
    /// </summary>
    /// <param name="list"></param>
    /// <param name="seed"></param>
    public static void SortRandom<T>(Il2CppSystem.Collections.Generic.IList<T> list, RandomSeedData seed = null)
    {
        // The parity of this roll fixes the direction once. Even walks forward from index 0,
        // swapping each slot with one drawn from [len1, Count). Odd walks backward from the last
        // index, swapping with one drawn from [0, len1].
        int lor = Random(1, 2147483647, seed);
        int len1 = lor % 2 == 0 ? 0 : list.Count - 1;
        int len2 = 1;
        for (int i = 0; i < list.Count * 2; i++)
        {

            if (lor % 2 == 0)
            {
                if (len1 + 1 < list.Count)
                {
                    len2 = Random(len1, list.Count, seed);
                    (list[len2], list[len1]) = (list[len1], list[len2]);
                    // Multiplying an even number by 10 keeps it even, even when the int product
                    // wraps, so a forward pass stays forward.
                    lor *= 10;
                }
                len1 += 1;
                // Each even step moves one place forward, and the loop stops at the last item.
                if (len1 >= list.Count - 1) break;
            }
            else
            {
                if (len1 > 0)
                {
                    len2 = Random(0, len1 + 1, seed);
                    (list[len2], list[len1]) = (list[len1], list[len2]);
                }
                // An odd start steps backward from the last index, and the loop ends at index 0.
                len1 -= 1;
                if (len1 <= 0) break;
            }
        }
    }
    /// <summary>
    /// Wrapper that compares the values themselves.
    /// </summary>
    public static float GetMinValue(Il2CppSystem.Collections.Generic.IReadOnlyList<float> ts)
    {
        return GetMinValue(ts, new Func<float, float>(x => x));
    }
    public static int GetMinValue(Il2CppSystem.Collections.Generic.IReadOnlyList<int> ts)
    {
        return GetMinValue(ts, new Func<int, float>(x => x));
    }
    /// <summary>
    /// 获取比较值的最小值
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="ts"></param>
    /// <param name="getV">获取比较值</param>
    /// <returns></returns>
    public static T GetMinValue<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> ts, ReturnAction<float, T> getV)
    {
        // An empty list throws at ts[0]. The strict comparison keeps the earliest of equal values,
        // and getV is called twice per comparison.
        T t = ts[0];
        for (int i = 1; i < ts.Count; ++i)
        {
            if (getV.Invoke(ts[i]) < getV.Invoke(t))
            {
                t = ts[i];
            }
        }
        return t;
    }
    public static float GetMaxValue(Il2CppSystem.Collections.Generic.IReadOnlyList<float> ts)
    {

        return GetMaxValue(ts, new Func<float, float>(x => x));
    }
    public static int GetMaxValue(Il2CppSystem.Collections.Generic.IReadOnlyList<int> ts)
    {
        return GetMaxValue(ts, new Func<int, float>(x => x));
    }
    /// <summary>
    /// 获取比较值的最大值
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="ts"></param>
    /// <param name="getV">获取比较值</param>
    /// <returns></returns>
    public static T GetMaxValue<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> ts, ReturnAction<float, T> getV)
    {
        // Same scan as GetMinValue with the comparison reversed; ties keep the earliest item, and
        // an empty list throws.
        T t = ts[0];
        for (int i = 1; i < ts.Count; ++i)
        {
            if (getV.Invoke(ts[i]) > getV.Invoke(t))
            {
                t = ts[i];
            }
        }
        return t;
    }


    /// <summary>
    /// Zero-padded hours:minutes:seconds with no day wrap. Example: 3725 gives "01:02:05", and
    /// 90000 gives "25:00:00".
    /// </summary>
    public static string SecToHourTimeStr(float sec)
    {
        int[] secondToHour = CommonTool.SecondToHour(sec);
        return (secondToHour[0] < 10 ? "0" : "") + secondToHour[0] + (secondToHour[1] < 10 ? ":0" : ":") + secondToHour[1] + (secondToHour[2] < 10 ? ":0" : ":") + secondToHour[2];
    }
    /// <summary>
    /// Without isShowSecond, the hour part appears when hours or minutes are positive, so 300
    /// seconds prints an hour count of 0 before 5 minutes; minutes and seconds are dropped when
    /// zero. With isShowSecond all three parts always appear.
    /// </summary>
    public static string SecToChHourTimeStr(float sec, bool isShowSecond = false)
    {
        int[] secondToHour = CommonTool.SecondToHour(sec);
        return ((secondToHour[0] <= 0 && secondToHour[1] <= 0 && isShowSecond == false) ? "" : (secondToHour[0] + "小时")) + ((secondToHour[1] <= 0 && isShowSecond == false) ? "" : (secondToHour[1] + "分钟")) + ((secondToHour[2] <= 0 && isShowSecond == false) ? "" : secondToHour[2] + "秒");
    }
    /// <summary>
    /// Returns a fresh copy of the four SecondToHour parts: hours, minutes, seconds and
    /// milliseconds.
    /// </summary>
    public static int[] SecToHourTimeInt(float sec)
    {
        int[] secondToHour = CommonTool.SecondToHour(sec);
        return new int[] { secondToHour[0], secondToHour[1], secondToHour[2], secondToHour[3] };
    }

    /// <summary>
    /// 月份转成年和月
    /// </summary>
    /// <param name="month"></param>
    /// <returns></returns>
    public static int[] MonthToYearMonth(int month, bool isRounding = true)
    {
        // Months come out in the range 1..12. Example: 25 gives {2,1}; 24 first gives {2,0}, then
        // the check below turns it into {1,12}; 5 gives {0,5}; 0 gives {-1,12}.
        int year = 0;
        if (month >= 12)
        {
            year = (int)(Math.Floor(1.0f * month / 12.0f));
            month = month % 12;
        }
        if (month <= 0)
        {
            month += 12;
            year -= 1;
        }
        return new int[] { year, month };
    }

    /// <summary>
    /// Zero parts are left out. With isShowYear false the year count is dropped entirely, so 14
    /// shows only the 2-month part.
    /// </summary>
    public static string MonthToDownTimeCh(int month, bool isShowYear)
    {
        int m = (int)Math.Floor(1.0f * month / 12.0f);
        int my = month % 12;
        return (isShowYear ? (m <= 0 ? "" : ("" + m + "年")) : "") + (my <= 0 ? "" : ("" + my + "月"));
    }

    /// <summary>
    /// 限制的类容
    /// </summary>
    /// <param name="arr"></param>
    /// <param name="max"></param>
    /// <param name="min"></param>
    public static void LimitList<T>(Il2CppSystem.Collections.Generic.IList<T> arr, int max, int min)
    {
        // Trims items from the end while above max; otherwise pads with default(T) while below
        // min.
        if (arr.Count > max)
        {
            while (arr.Count > max)
            {
                arr.RemoveAt(arr.Count - 1);
            }
        }
        else if (arr.Count < min)
        {
            while (arr.Count < min)
            {
                arr.Add(default(T));
            }
        }
    }
    /// <summary>
    /// 限制的类容
    /// </summary>
    /// <param name="arr"></param>
    /// <param name="getV"></param>
    /// <param name="max"></param>
    /// <param name="min"></param>
    /// 
    public static void LimitDictionary<T1,T2>(Il2CppSystem.Collections.Generic.Dictionary<T1,T2> arr, ReturnAction<int, DataStruct<T1, T2>> getV, int max, int min)
    {
        // Each pass rebuilds the entry list and removes the entry with the largest getV value, so
        // entries are evicted from largest value down until at most max remain.
        if (arr.Count > max)
        {
            while (arr.Count > max)
            {
                DataStruct<T1, T2> curData = GetMaxValue(arr.ToList(), new Func<DataStruct<T1, T2>, float>(x => getV.Invoke(x)));
                arr.Remove(curData.t1);
                if (arr.Count <= 0) break;
            }
        }
    }
    /// <summary>
    /// 设置物体自身与子物层层级
    /// </summary>
    /// <param name="go"></param>
    /// <param name="layerName"></param>
    public static void SetLayer(GameObject go, string layerName)
    {
        // Prefixing "" turns a null layerName into an empty string before it is passed to
        // SetLayerRecursively.
        go.SetLayerRecursively("" + layerName);
    }
    /// <summary>
    /// The GameObject layer is always set to the name of UILayer.Main; the layer argument goes only
    /// into sortingLayerID on every child Renderer and ParticleSystemRenderer.
    /// </summary>
    public static void SetLayer(GameObject go, int layer, int sortOrder)
    {
        SetLayer(go, UILayer.Main.ToString());
        var npcRenderers = go.GetComponentsInChildren<Renderer>();
        foreach (Renderer r in npcRenderers)
        {
            r.sortingLayerID = layer;
            r.sortingOrder = sortOrder;
        }

        List<ParticleSystem> particleSystems = new(go.GetComponentsInChildren<ParticleSystem>());
        foreach (ParticleSystem r in particleSystems)
        {
            r.GetComponent<ParticleSystemRenderer>().sortingLayerID = layer;
            r.GetComponent<ParticleSystemRenderer>().sortingOrder = sortOrder;

        }

    }


    /// <summary>
    /// 获取当前被点击的物体
    /// </summary>
    public static GameObject GetCurrentSelectUI()
    {//1个Raycaster或者多个Raycaster叠加都可以
        // Every raycaster adds its hits to the one shared list, so hits from all canvases are
        // compared by depth at the end.
        PointerEventData eventData = new PointerEventData(EventSystem.current);
        eventData.position = Input.mousePosition;
        Il2CppSystem.Collections.Generic.List<RaycastResult> raycastResults = new Il2CppSystem.Collections.Generic.List<RaycastResult>();
        List<GraphicRaycaster> grs = new(GameObject.FindObjectsOfType<GraphicRaycaster>());
        // Raycasters run in ascending blockingMask order.
        grs.Sort((x1, x2) => x1.blockingMask > x2.blockingMask ? 1 : (x1.blockingMask == x2.blockingMask ? 0 : -1));
        foreach (GraphicRaycaster gr in grs)
        {
            gr.Raycast(eventData, raycastResults);
            // The scan stops after the first raycaster whose mask is not Eqmt and overlaps NPC; if
            // that mask is exactly CommitScene, it casts once more from screen position (0,0)
            // before stopping.
            if (gr.blockingMask != UILayer.Eqmt.ToUIMask())
            {
                if (((int)(gr.blockingMask & UILayer.NPC.ToUIMask())) != 0)
                {
                    if (gr.blockingMask == UILayer.CommitScene.ToUIMask())
                    {
                        eventData.position = new(0, 0);
                        gr.Raycast(eventData, raycastResults);
                    }
                    break;
                }
            }
        }
        List<RaycastResult> shu = new(raycastResults.ToArray());
        // Hits are sorted by descending depth and the highest-depth hit is returned, or null if
        // nothing was hit.
        shu.Sort((x1, x2) => x1.depth < x2.depth ? 1 : (x1.depth == x2.depth ? 0 : -1));
        return shu.Count > 0 ? shu[0].gameObject : null;
    }
    /// <param name="t"></param>
    /// <param name="endParent"></param>
    /// <returns></returns>
    public static string GetFullPath(Transform t, Transform endParent = null)
    {
        // Builds a slash path such as "Root/Child/Leaf". With endParent the path starts at
        // endParent's direct child and leaves endParent out; if endParent is not an ancestor, the
        // path runs to the root.
        if (t.parent == null)
        {
            return t.name;
        }
        else if (endParent != null && t.parent == endParent)
        {
            return t.name;
        }
        else
        {
            return GetFullPath(t.parent, endParent) + "/" + t.name;
        }
    }
    /// <param name="t"></param>
    /// <param name="endParent"></param>
    /// <returns></returns>
    public static string GetFullPathAtSiblingIndex(Transform t, Transform endParent = null)
    {
        // The path stops below endParent when given; otherwise it reaches the scene root.
        if (t.parent == null)
        {
            // Same walk as GetFullPath using sibling indices, so a path looks like "0/3/1".
            return "" + t.GetSiblingIndex();
        }
        else if (endParent != null && t.parent == endParent)
        {
            return "" + t.GetSiblingIndex();
        }
        else
        {
            return GetFullPathAtSiblingIndex(t.parent, endParent) + "/" + t.GetSiblingIndex();
        }
    }


    #region float取整30不需要取整, float2取2位小数, float1取1位小数, float-20取个位整数, floatMad8取个位且余8的整数
    /// <summary>
    /// Works in hundredths. Example: v 1.234, t 1, m 10 gives v1 = 123 and v2 = 3, so v1 rises to
    /// 130 and 1.3 is returned. With m ≤ 0 and t 1 the remainder is 0, and 1.234 simply truncates
    /// to 1.23.
    /// </summary>
    public static float Fmode(float v, float t, float m)
    {
        int v1 = (int)(v * 100);
        int v2 = (int)((int)(v1 * t) % (m <= 0 ? t : m));
        if (m > 0 && v2 > 0)
        {
            v1 = (int)(v1 + (m - v2));
        }
        else if (m <= 0 && v2 > 0)
        {
            v1 = (int)(v1 + (t - v2));
        }
        return v1 / 100f;
    }

    /// <summary>
    /// Plain indexer access; an out-of-range index throws.
    /// </summary>
    public static T Index<T>(Il2CppSystem.Collections.Generic.IList<T> arr, int index)
    {

        return arr[index];
    }
    public static float FloatMathf(String floatMathf)
    {
        System.String ss = Regex.Replace(floatMathf, @"(Mathf)[\w-([]+\w+[\])]+(?=[,])|(Mathf)[\w\[({]+\w+[)}\]]+(?=[;])|(end)[\w-([]+\w+[\])]+(?=[,])|(end)[\w({]+\w+[}\]]+(?=[;])|(Mathf)[\w\[({]+\w+[)}\]]+(?=[;])|(Mathf)[\w-([]+\w+[\])]+(?=[,])|(Mathf)[\w\[({]+\w+[)}\]]+(?=[)}\]])|(Mathf)[\w-([]+\w+[\])]+(?=[\])}])|(end)[\w-([]+\w+[\])]+(?=[,])|(end)[\w({]+\w+[}\]]+(?=[,])|(end)[\w\[({]+\w+[)}\]]+(?=[)}\]])|(end)[\w-([]+\w+[\])]+(?=[\]}])", (x) =>
        {
            String xs = x.Value;
            while (xs[0] == ',' || xs[0] == ';' || xs[0] == ')' || xs[0] == ']' || xs[0] == '}')
            {
                xs = xs.Substring(1);
            }
            while (xs[xs.Length - 1] == ',' || xs[xs.Length - 1] == ';' || xs[xs.Length - 1] == ')' || xs[xs.Length - 1] == ']' || xs[xs.Length - 1] == '}')
            {
                xs = xs.Substring(0, xs.Length - 1);
            }

            if (xs.Length <= 0) return "";
            return FloatMathf(xs) + "";
        });
        return 0;
    }
    #endregion


    /// <summary>
    /// Every call and every field visited is written with Debug.LogError. Only a field whose name
    /// matches exactly and whose type is float, int, double or string is set; numbers go through
    /// Convert.ChangeType, which throws on text that does not parse.
    /// </summary>
    public static void SetClassField(Il2CppSystem.Object obj, String fieldName, String value)
    {
        Debug.LogError(obj + " " + fieldName + " " + value);
        foreach (var field in obj.GetType().GetFields())
        {
            Debug.LogError(field + " " + field.Name);


            if (field.Name == fieldName)
            {
                if (field.FieldType == Il2CppType.Of<float>())
                {
                    field.SetValue(obj, Il2CppSystem.Convert.ChangeType(value, field.FieldType));
                }
                else if (field.FieldType == Il2CppType.Of<int>())
                {
                    field.SetValue(obj, Il2CppSystem.Convert.ChangeType(value, field.FieldType));
                }
                else if (field.FieldType == Il2CppType.Of<double>())
                {
                    field.SetValue(obj, Il2CppSystem.Convert.ChangeType(value, field.FieldType));
                }
                else if (field.FieldType == Il2CppType.Of<Il2CppSystem.String>())
                {
                    field.SetValue(obj, value);
                }
            }
        }
    }
    /// <summary>
    /// 随机权重值
    /// weight = "1{200;2;3;0.01;100}2{200;2;3;0.01;100}3{200;2;3;0.01;100}"
    /// </summary>
    /// <param name="weight"></param>
    /// <returns></returns>
    public static int RandomWeightString(string weight)
    {
        //构建随机比例
        Il2CppSystem.Collections.Generic.List<string> weighte = new Il2CppSystem.Collections.Generic.List<string>();
        // Captures each digit run that sits directly before "{"; the brace contents are ignored.
        foreach (Match m in Regex.Matches(weight, @"\d+(?=\{)"))
        {
            weighte.Add(m.Value);
        }
        // Each captured number serves as both the item and its weight. Example: keys 1, 2 and 3
        // give weights totalling 6, so 3 is returned with chance 3/6. With no keys or a zero total
        // the pick is null and 0 is returned.
        string cur = CommonTool.RandomRate<string>(weighte, new Func<string, int>(x => int.Parse(x)), null);
        return cur == null ? 0 : int.Parse(cur);
    }
    /// <summary>
    /// 获取经验进度
    /// </summary>
    /// <param name="Lv"></param>
    /// <param name="curExp"></param>
    /// <param name="maxExp"></param>
    /// <returns></returns>
    public static float GetTotalExpSli(int Lv, int curExp, int maxExp)
    {
        // Float division, so a maxExp of 0 gives infinity or NaN rather than an exception.
        // Example: 30 / 120 = 0.25.
        float cur = (float)curExp / (float)maxExp;
        return cur;
    }

    /// <summary>
    /// 根据总经验获取等级、当前等级经验、进度与当前等级项
    /// </summary>
    /// <param name="totalExp"></param>
    /// <param name="levels"></param>
    /// <param name="call">获取每级所需经验</param>
    /// <returns></returns>
    public static DataStruct<int, int, float, T> GetTotalExpValue<T>(int totalExp, Il2CppSystem.Collections.Generic.IList<T> levels, ReturnAction<int, T> call)
    {
        // Subtracts each level's requirement until the remainder is smaller than the next one.
        // Example: requirements 100, 200 and 300 with totalExp 350 leave 250, then 50, giving
        // level 3, exp 50, progress ≈ 0.167 and the third item.
        int curExp = totalExp;
        T cur = default(T);
        for (int i = 0; i < levels.Count; i++)
        {
            cur = levels[i];
            int maxExp = call.Invoke(cur);
            if (curExp < maxExp)
            {
                return new DataStruct<int, int, float, T>(i + 1, curExp, GetTotalExpSli(i + 1, curExp, maxExp), cur);
            }
            curExp -= maxExp;
        }
        // Experience beyond every level gives the last level, the leftover experience, progress 1
        // and the last item; an empty list gives level 0 with default(T).
        return new DataStruct<int, int, float, T>(levels.Count, curExp, 1f, cur);
    }

    public static string IntToString(int v)
    {
        return "" + v;
    }
    /// <summary>
    /// 根据单项获取总值
    /// </summary>
    /// <param name="ts"></param>
    /// <param name="call"></param>
    /// <returns></returns>
    public static int GetItemsAdding<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> ts, ReturnAction<int, T> call)
    {
        // Each int result is summed as a float, and the total is truncated back to int.
        float su = 0;
        for (int i = 0; i < ts.Count; i++)
        {
            T t = ts[i];
            su += call.Invoke(t);
        }
        return (int)su;
    }
    /// <summary>
    /// 根据单项获取总值
    /// </summary>
    /// <param name="ts"></param>
    /// <param name="call"></param>
    /// <returns></returns>
    public static float GetItemsAdding<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> ts, ReturnAction<float, T> call)
    {
        float su = 0;
        for (int i = 0; i < ts.Count; i++)
        {
            T t = ts[i];
            su += call.Invoke(t);
        }
        return su;
    }

    /// <summary>
    /// Tests against the axis-aligned bounding box of the area's vertices, not the polygon itself.
    /// Edges count as inside, every point must pass, an empty point array returns true, and an
    /// empty area throws at area[0].
    /// </summary>
    public static bool PointIsInArea(UnhollowerBaseLib.Il2CppStructArray<Vector2> area, UnhollowerBaseLib.Il2CppStructArray<Vector2> point)
    {
        return point.All(x =>
        {
            var x1 = area[0].x;
            var y1 = area[0].y;
            var x2 = x1;
            var y2 = y1;

            for (int i = 1; i < area.Length; i++)
            {
                var px = area[i].x;
                var py = area[i].y;

                x1 = Math.Min(x1, px);
                x2 = Math.Max(x2, px);
                y1 = Math.Min(y1, py);
                y2 = Math.Max(y2, py);
            }
            return x.x >= x1 && x.x <= x2 && x.y >= y1 && x.y <= y2;
        });
    }

    /// <summary>
    /// Builds one box over the vertices of all the arrays. If the arrays hold no vertices, x1 and
    /// y1 stay null, every comparison with null is false, and each point fails.
    /// </summary>
    public static bool PointIsInArea(Il2CppSystem.Collections.Generic.List<UnhollowerBaseLib.Il2CppStructArray<Vector2>> area, UnhollowerBaseLib.Il2CppStructArray<Vector2> point)
    {
        return point.All(x =>
        {
            float? x1 = null;
            float? y1 = null;
            float x2 = 0;
            float y2 = 0;
            area.ForEach((Action<UnhollowerBaseLib.Il2CppStructArray<Vector2>>)(uix =>
            {
                for (int i = 0; i < uix.Length; i++)
                {
                    var v1 = uix[i];

                    var px = v1.x;
                    var py = v1.y;

                    if (x1 == null)
                    {
                        x1 = px;
                        x2 = px;
                        y1 = py;
                        y2 = py;
                    }
                    else
                    {
                        x1 = Math.Min((float)x1, px);
                        x2 = Math.Max((float)x2, px);
                        y1 = Math.Min((float)y1, py);
                        y2 = Math.Max((float)y2, py);
                    }

                }
            }));

            return x.x >= x1 && x.x <= x2 && x.y >= y1 && x.y <= y2;
        });
    }
    /// <summary>
    /// Union of the Bounds' min and max in x and y only; z is ignored. An empty list leaves x1
    /// above x2, so no point can be inside.
    /// </summary>
    public static bool PointIsInArea(Il2CppSystem.Collections.Generic.List<Bounds> area, Vector2 point)
    {

        float x1 = float.MaxValue, y1 = float.MaxValue;
        float x2 = float.MinValue, y2 = float.MinValue;
        area.ForEach((Action<Bounds>)(uix =>
        {
            x1 = Math.Min(x1, uix.min.x);
            x2 = Math.Max(x2, uix.max.x);
            y1 = Math.Min(y1, uix.min.y);
            y2 = Math.Max(y2, uix.max.y);

        }));

        return point.x >= x1 && point.x <= x2 && point.y >= y1 && point.y <= y2;
    }


    /// <summary>
    /// 将16进制色值 转 颜色Color
    /// </summary>
    /// <param name="hex">16进制色值</param>
    /// <returns></returns>
    public static Color HexToColor(string hex)
    {
        // Any string Unity cannot parse as an HTML colour gives gray.
        Color newColor = Color.gray;
        if (ColorUtility.TryParseHtmlString(hex, out newColor))
        {
            return newColor;
        }

        return Color.gray;
    }
}
