/*
 * Proxies a native configuration row of dungeon scale settings held in the IL2CPP runtime. The
 * static constructor resolves the native class, eight int field handles and three method handles
 * once, before any instance member can run. The int properties read and write straight at each
 * field's offset inside the native object, without calling any native method. Clone and the
 * parameterless constructor go through il2cpp_runtime_invoke and rethrow any native exception. An
 * instance wraps either a pointer supplied by other code through the nint constructor or a native
 * object allocated by the parameterless constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonScaleBaseItem : ConfBaseItem
{
    // 字段
    private static readonly nint NativeFieldInfoPtr_scaleID = (nint)0;

    private static readonly nint NativeFieldInfoPtr_roomPoint = (nint)0;

    private static readonly nint NativeFieldInfoPtr_waveNum = (nint)0;

    private static readonly nint NativeFieldInfoPtr_wavePointGrow = (nint)0;

    private static readonly nint NativeFieldInfoPtr_eliteWave = (nint)0;

    private static readonly nint NativeFieldInfoPtr_weight = (nint)0;

    private static readonly nint NativeFieldInfoPtr_type = (nint)0;

    private static readonly nint NativeFieldInfoPtr_monsterNum = (nint)0;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = (nint)0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = (nint)0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfDungeonScaleBaseItem_0 = (nint)0;

    // 构造函数
    public ConfDungeonScaleBaseItem(nint a)
        : base(a)
    {
    }

    // 方法
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1103949, RefRangeEnd = 1103950, XrefRangeStart = 1103942, XrefRangeEnd = 1103949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDungeonScaleBaseItem Clone()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = null;
        // Invokes the native Clone directly with no arguments; only a pointer to the resulting
        // object comes back.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDungeonScaleBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result gives null; otherwise a new proxy wraps the returned pointer, separate
        // from this proxy.
        if (!(intPtr2 == (IntPtr)0))
        {
            return new ConfDungeonScaleBaseItem(intPtr3);
        }
        return null;
    }

    // 构造函数
    [CallerCount(379)]
    public unsafe ConfDungeonScaleBaseItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = null;
        // The chained constructor allocated the native object; this call runs the native
        // constructor body on it before the proxy is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // 静态构造函数
    static ConfDungeonScaleBaseItem()
    {
        // Resolves the class by assembly, empty namespace and name, then initializes it before
        // fields and methods are looked up on it.
        Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonScaleBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr);
        // Each name must match the native field name exactly, since the lookup is by string.
        NativeFieldInfoPtr_scaleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, "scaleID");
        NativeFieldInfoPtr_roomPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, "roomPoint");
        NativeFieldInfoPtr_waveNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, "waveNum");
        NativeFieldInfoPtr_wavePointGrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, "wavePointGrow");
        NativeFieldInfoPtr_eliteWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, "eliteWave");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, "weight");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_monsterNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, "monsterNum");
        // Method handles are found by token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, 100673175);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, 100673176);
        NativeMethodInfoPtr_Clone_Public_ConfDungeonScaleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr, 100673177);
    }

    // Il2CppType
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonScaleBaseItem>.NativeClassPtr));

    // 字段属性
    public unsafe int scaleID
    {
        get
        {
            // Reads four bytes at object pointer plus field offset; for an object at 0x2000 and
            // offset 0x14 the int occupies 0x2014 to 0x2017.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleID));
            return *(int*)intPtr;
        }
        // An int is a value, not a reference, so it is written straight into the object with no GC
        // write barrier.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleID)) = value;
        }
    }

    public unsafe int roomPoint
    {
        get
        {
            // Each read fetches the offset again through il2cpp_field_get_offset instead of
            // caching it in the proxy.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPoint));
            return *(int*)intPtr;
        }
        // No range check: any int, zero and negative included, is stored as given and is seen at
        // once by native code reading this object.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPoint)) = value;
        }
    }

    public unsafe int waveNum
    {
        get
        {
            // The value is read live from native memory, so a change made by native code shows on
            // the next read without any refresh.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveNum));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveNum)) = value;
        }
    }

    public unsafe int wavePointGrow
    {
        get
        {
            // The returned int is a copy; changing it alters nothing unless it is passed back
            // through the setter.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wavePointGrow));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wavePointGrow)) = value;
        }
    }

    public unsafe int eliteWave
    {
        get
        {
            // A plain 32-bit int like the other fields; the proxy adds no conversion or
            // validation.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eliteWave));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eliteWave)) = value;
        }
    }

    public unsafe int weight
    {
        get
        {
            // Same offset arithmetic as scaleID, applied to the weight field's own offset.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }

    public unsafe int type
    {
        get
        {
            // Exposed as a raw int; the proxy maps it to no enumeration.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe int monsterNum
    {
        get
        {
            // Last of the eight int fields; reading and writing it follow the same pattern as
            // scaleID.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterNum));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterNum)) = value;
        }
    }
}
