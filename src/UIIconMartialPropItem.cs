/*
 * Wraps a native IL2CPP object so managed code can read and write its `martialData`, `level` and
 * `iconSpr` fields and call its native methods. The static constructor resolves the native class
 * once and caches field and method handles, which every accessor and wrapper then uses. Field
 * properties read and write memory at the object pointer plus a field offset. Method wrappers pack
 * their arguments into a pointer array, call `il2cpp_runtime_invoke` and turn any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIIconMartialPropItem : UIIconMartialPropItemBase
{
    /// <summary>
    /// Runs once before any member is used. The class pointer is looked up first because every
    /// later field and method lookup takes it as input.
    /// </summary>
    static UIIconMartialPropItem()
    {
        Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconMartialPropItem");
        // Runs the native class's static initialisation before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr);
        NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr, "martialData");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr, "level");
        NativeFieldInfoPtr_iconSpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr, "iconSpr");
        // Methods are resolved by metadata token, not by name, so each token must match the native
        // method the wrapper expects.
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr, 100685440);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr, 100685441);
        NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr, 100685442);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr, 100685443);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The parameterless
    /// constructor also goes through it after allocating.
    /// </summary>
    public UIIconMartialPropItem(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr));
    
    public unsafe global::DataProps.MartialData martialData
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for `martialData`. For example, base 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = ((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialData));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::DataProps.MartialData result;
            // A zero pointer in the field maps to null. Any other value gets a new wrapper, so two
            // reads of the same native object return different managed instances.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::DataProps.MartialData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector is informed of
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int level
    {
        get
        {
            IntPtr intPtr = ((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            // `level` is a plain int, so it is read as a raw value and the setter writes it
            // directly with no write barrier.
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level))) = value;
        }
    }
    
    public unsafe global::UnityEngine.Sprite iconSpr
    {
        get
        {
            // Uses the same base-plus-offset addressing as `martialData`, with the `iconSpr` field
            // offset.
            IntPtr intPtr = ((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconSpr));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Sprite(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with `martialData`, the sprite reference is stored through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconSpr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519330, XrefRangeEnd = 2519346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InitData(WorldUnitBase unit, global::DataProps.PropsData propsData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The two slots hold the arguments in the native parameter order: `unit` first, then
        // `propsData`.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The native call reports failure through `intPtr`. This line rethrows that failure as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519346, XrefRangeEnd = 2519351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // Calls the cached method directly with no virtual lookup and a null argument array,
        // because `UpdateUI` takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it, so the wrapper exists before native initialisation runs.
    /// </summary>
    [CallerCount(4)]
    public unsafe UIIconMartialPropItem(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconMartialPropItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// This and the following handles are set only by the static constructor and are read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_martialData;
    
    private static readonly IntPtr NativeFieldInfoPtr_level;
    
    private static readonly IntPtr NativeFieldInfoPtr_iconSpr;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
