/*
 * Wraps a native object of class UIEffectInfo so managed code can read and write its effectKey and
 * valueData fields and call its Init and UpdateUI methods. The static constructor resolves the
 * class, field and method handles once, and every accessor and call below depends on them. Field
 * accessors find a field by adding the offset the runtime reports to the object's address. Method
 * wrappers pass the object pointer to il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// All state lives in the native object; the properties below reach it through addresses computed
/// from that object's pointer.
/// </summary>
public class UIEffectInfo : UIEffectInfoBase
{
    public unsafe string effectKey
    {
        get
        {
            // The address is the object's base plus the runtime offset of effectKey: for an object
            // at 0x1000 with offset 0x18, the string pointer is read from 0x1018.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIEffectInfo.NativeFieldInfoPtr_effectKey));
            // The native string is converted to a managed string on each read, so changing the
            // returned string does not touch the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            // The value is first turned into a native string, then stored through
            // il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage collector's
            // write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIEffectInfo.NativeFieldInfoPtr_effectKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe BattleSkillValueData valueData
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIEffectInfo.NativeFieldInfoPtr_valueData));
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer means the field is empty and maps to null; otherwise each read
            // creates a new wrapper, so two reads give distinct managed objects for one native
            // object.
            return valuePtr == IntPtr.Zero ? null : new BattleSkillValueData(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            // The plain Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning
            // null is accepted and stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIEffectInfo.NativeFieldInfoPtr_valueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2577100, XrefRangeEnd = 2577101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The returned pointer is discarded; the call serves as a non-null check on this before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // The method is looked up through il2cpp_object_get_virtual_method, so an override in the
        // object's runtime class runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) this)), UIEffectInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        // A native exception comes back through exc and is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2577115, XrefRangeEnd = 2577123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exc = default;
        IntPtr* args = null;
        // Unlike Init, UpdateUI is invoked through its handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UIEffectInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    public unsafe UIEffectInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEffectInfo>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        // The chained constructor has already allocated the native object; this call runs its
        // native constructor, so a wrapper built this way is both allocated and initialized.
        IL2CPP.il2cpp_runtime_invoke(UIEffectInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static UIEffectInfo() {
        // The class must be found and initialized before its fields and methods can be looked up.
        Il2CppClassPointerStore<UIEffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIEffectInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEffectInfo>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token.
        UIEffectInfo.NativeFieldInfoPtr_effectKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEffectInfo>.NativeClassPtr, "effectKey");
        UIEffectInfo.NativeFieldInfoPtr_valueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEffectInfo>.NativeClassPtr, "valueData");
        UIEffectInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffectInfo>.NativeClassPtr, 100686227);
        UIEffectInfo.NativeMethodInfoPtr_InitData_Public_Void_Vector3_String_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffectInfo>.NativeClassPtr, 100686228);
        UIEffectInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffectInfo>.NativeClassPtr, 100686229);
        UIEffectInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEffectInfo>.NativeClassPtr, 100686230);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating it or running its
    /// constructor.
    /// </summary>
    public UIEffectInfo(IntPtr a) : base(a) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIEffectInfo>.NativeClassPtr)); }
    
    /// <summary>
    /// Handle passed to il2cpp_field_get_offset on each access; set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectKey;
    
    private static readonly IntPtr NativeFieldInfoPtr_valueData;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Vector3_String_BattleSkillValueData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
