/*
 * Exposes a set of static UI type descriptors held by the native runtime, and wraps the nested
 * descriptor class so its fields can be read and written from C#. Every static property goes
 * through ReadStatic and WriteStatic, which move a native object pointer out of or into a static
 * field named by a field-info handle. UITypeBase instances are thin wrappers around a native
 * object pointer, and each field accessor finds its field at that pointer plus an offset the
 * runtime reports. The nested static constructor resolves the class, field and method handles
 * once, and every accessor depends on them.
 */
using System;
using UnhollowerBaseLib;

public abstract partial class UIType : Il2CppSystem.Object
{
    /// <summary>
    /// Each get reads the native static again rather than caching, so a value written by native
    /// code shows up on the next read, and two reads give two distinct wrapper objects even when
    /// they point at the same native object.
    /// </summary>
    public static UIType.UITypeBase MartialBlend { get => ReadStatic(NativeFieldInfoPtr_MartialBlend); set => WriteStatic(NativeFieldInfoPtr_MartialBlend, value); }
    public static UIType.UITypeBase SchoolGetSoul { get => ReadStatic(NativeFieldInfoPtr_SchoolGetSoul); set => WriteStatic(NativeFieldInfoPtr_SchoolGetSoul, value); }
    public static UIType.UITypeBase SchoolSelectPostNPC { get => ReadStatic(NativeFieldInfoPtr_SchoolSelectPostNPC); set => WriteStatic(NativeFieldInfoPtr_SchoolSelectPostNPC, value); }
    public static UIType.UITypeBase SchoolPubMessage { get => ReadStatic(NativeFieldInfoPtr_SchoolPubMessage); set => WriteStatic(NativeFieldInfoPtr_SchoolPubMessage, value); }
    public static UIType.UITypeBase SchoolSelectRes { get => ReadStatic(NativeFieldInfoPtr_SchoolSelectRes); set => WriteStatic(NativeFieldInfoPtr_SchoolSelectRes, value); }
    public static UIType.UITypeBase FateFeatureResetLow { get => ReadStatic(NativeFieldInfoPtr_FateFeatureResetLow); set => WriteStatic(NativeFieldInfoPtr_FateFeatureResetLow, value); }
    public static UIType.UITypeBase TaoistHeartEffect { get => ReadStatic(NativeFieldInfoPtr_TaoistHeartEffect); set => WriteStatic(NativeFieldInfoPtr_TaoistHeartEffect, value); }
    public static UIType.UITypeBase GetTaoist { get => ReadStatic(NativeFieldInfoPtr_GetTaoist); set => WriteStatic(NativeFieldInfoPtr_GetTaoist, value); }
    public static UIType.UITypeBase SchoolRefiningPool { get => ReadStatic(NativeFieldInfoPtr_SchoolRefiningPool); set => WriteStatic(NativeFieldInfoPtr_SchoolRefiningPool, value); }
    public static UIType.UITypeBase FairyLeagueMainLobby { get => ReadStatic(NativeFieldInfoPtr_FairyLeagueMainLobby); set => WriteStatic(NativeFieldInfoPtr_FairyLeagueMainLobby, value); }
    public static UIType.UITypeBase FairyLeagueTaskLobby { get => ReadStatic(NativeFieldInfoPtr_FairyLeagueTaskLobby); set => WriteStatic(NativeFieldInfoPtr_FairyLeagueTaskLobby, value); }
    public static UIType.UITypeBase GodEyeBossSkill { get => ReadStatic(NativeFieldInfoPtr_GodEyeBossSkill); set => WriteStatic(NativeFieldInfoPtr_GodEyeBossSkill, value); }
    public static UIType.UITypeBase TownTaoistRank { get => ReadStatic(NativeFieldInfoPtr_TownTaoistRank); set => WriteStatic(NativeFieldInfoPtr_TownTaoistRank, value); }
    public static UIType.UITypeBase DramaDialogueHeresy { get => ReadStatic(NativeFieldInfoPtr_DramaDialogueHeresy); set => WriteStatic(NativeFieldInfoPtr_DramaDialogueHeresy, value); }
    public static UIType.UITypeBase SchoolRefiningPoolMartialInfo { get => ReadStatic(NativeFieldInfoPtr_SchoolRefiningPoolMartialInfo); set => WriteStatic(NativeFieldInfoPtr_SchoolRefiningPoolMartialInfo, value); }
    public static UIType.UITypeBase GodEye { get => ReadStatic(NativeFieldInfoPtr_GodEye); set => WriteStatic(NativeFieldInfoPtr_GodEye, value); }
    public static UIType.UITypeBase GodEyeList { get => ReadStatic(NativeFieldInfoPtr_GodEyeList); set => WriteStatic(NativeFieldInfoPtr_GodEyeList, value); }
    public static UIType.UITypeBase DramaSutraLetter { get => ReadStatic(NativeFieldInfoPtr_DramaSutraLetter); set => WriteStatic(NativeFieldInfoPtr_DramaSutraLetter, value); }
    public static UIType.UITypeBase SchoolElderAIOption { get => ReadStatic(NativeFieldInfoPtr_SchoolElderAIOption); set => WriteStatic(NativeFieldInfoPtr_SchoolElderAIOption, value); }
    public static UIType.UITypeBase ImmortalAncestralHall { get => ReadStatic(NativeFieldInfoPtr_ImmortalAncestralHall); set => WriteStatic(NativeFieldInfoPtr_ImmortalAncestralHall, value); }
    public static UIType.UITypeBase WingManScene { get => ReadStatic(NativeFieldInfoPtr_WingManScene); set => WriteStatic(NativeFieldInfoPtr_WingManScene, value); }
    public static UIType.UITypeBase WingManWorld { get => ReadStatic(NativeFieldInfoPtr_WingManWorld); set => WriteStatic(NativeFieldInfoPtr_WingManWorld, value); }
    public static UIType.UITypeBase CommonGameTip { get => ReadStatic(NativeFieldInfoPtr_CommonGameTip); set => WriteStatic(NativeFieldInfoPtr_CommonGameTip, value); }
    public static UIType.UITypeBase ChickenBattleInfo { get => ReadStatic(NativeFieldInfoPtr_ChickenBattleInfo); set => WriteStatic(NativeFieldInfoPtr_ChickenBattleInfo, value); }
    public static UIType.UITypeBase ChickenReady { get => ReadStatic(NativeFieldInfoPtr_ChickenReady); set => WriteStatic(NativeFieldInfoPtr_ChickenReady, value); }
    public static UIType.UITypeBase ChickenInfo { get => ReadStatic(NativeFieldInfoPtr_ChickenInfo); set => WriteStatic(NativeFieldInfoPtr_ChickenInfo, value); }

    /// <summary>
    /// Turns the raw static field value into a managed wrapper, mapping a zero pointer to null so
    /// an unset static reads as null.
    /// </summary>
    private static unsafe UITypeBase ReadStatic(IntPtr fieldInfo)
    {
        IntPtr objectPointer;
        // The runtime copies the field's pointer-sized value into the local, so the local must be
        // a full IntPtr even when the field holds null.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &objectPointer);
        // A new wrapper is built on every call, so callers should compare descriptors by their
        // native pointer or contents, not by reference.
        return objectPointer != IntPtr.Zero ? new UITypeBase(objectPointer) : null;
    }

    private static unsafe void WriteStatic(IntPtr fieldInfo, UITypeBase value)
    {
        // The managed wrapper is reduced to its native pointer before it is handed to the
        // runtime's static setter, so the static ends up holding the same native object the
        // wrapper refers to.
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
    }
    
    // Nested type: UITypeBase
    public class UITypeBase : Il2CppSystem.Object
    {
        public unsafe string uiName
        {
            // The field holds a pointer to a native string, which is dereferenced and converted
            // into a new managed string on every get.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_uiName)); }
            set
            {
                // The setter needs the object's base pointer twice: once as the owner for the
                // write barrier and once to compute the field's slot.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier rather
                // than by a raw store, so the collector learns that this object now points at the
                // new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UILayer uiLayer
        {
            // The enum is stored inline in the object, and the pointer cast assumes the managed
            // UILayer has the same size as the native field.
            get { return *(UILayer*)FieldAddress(NativeFieldInfoPtr_uiLayer); }
            set { *(UILayer*)FieldAddress(NativeFieldInfoPtr_uiLayer) = value; }
        }

        public unsafe bool isNotCloseAll
        {
            // Plain bool fields are value types stored inline, so they are read and written
            // directly with no write barrier, unlike uiName.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isNotCloseAll); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isNotCloseAll) = value; }
        }

        public unsafe bool isRepetNew
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isRepetNew); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isRepetNew) = value; }
        }

        public unsafe bool isOpenMul
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isOpenMul); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isOpenMul) = value; }
        }

        /// <summary>
        /// Runs once before any member of UITypeBase is used, and every accessor above relies on
        /// the handles it stores.
        /// </summary>
        static UITypeBase()
        {
            // The nested class is found through UIType's class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<UITypeBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIType>.NativeClassPtr, "UITypeBase");
            // Initialises the native class before its fields are looked up, so its static data is
            // ready before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITypeBase>.NativeClassPtr);
            // Field handles are looked up by name, and their offsets are asked for again on each
            // access through FieldAddress.
            NativeFieldInfoPtr_uiName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypeBase>.NativeClassPtr, "uiName");
            NativeFieldInfoPtr_uiLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypeBase>.NativeClassPtr, "uiLayer");
            NativeFieldInfoPtr_isNotCloseAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypeBase>.NativeClassPtr, "isNotCloseAll");
            NativeFieldInfoPtr_isRepetNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypeBase>.NativeClassPtr, "isRepetNew");
            NativeFieldInfoPtr_isOpenMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITypeBase>.NativeClassPtr, "isOpenMul");
            // Method handles are found by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_String_UILayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITypeBase>.NativeClassPtr, 100709023);
            NativeMethodInfoPtr_SetNotCloseAll_Public_UITypeBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITypeBase>.NativeClassPtr, 100709024);
        }
        
        /// <summary>
        /// Wraps an existing native object and allocates nothing new, which is how ReadStatic turns
        /// a pointer into a UITypeBase.
        /// </summary>
        public UITypeBase(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Builds the runtime Type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITypeBase>.NativeClassPtr));

        /// <summary>
        /// Gives the raw address of one instance field, and the property getters and setters read
        /// or write through it.
        /// </summary>
        private unsafe void* FieldAddress(IntPtr fieldInfo)
        {
            // For example, an object at 0x1000 with a field offset of 0x18 gives the address
            // 0x1018; the offset is a byte count, so it is added to the pointer before any cast.
            return (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)).ToPointer();
        }
        
        /// <summary>
        /// Native field handles are filled in only by the static constructor and are fixed for the
        /// life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uiName;
        private static readonly IntPtr NativeFieldInfoPtr_uiLayer;
        private static readonly IntPtr NativeFieldInfoPtr_isNotCloseAll;
        private static readonly IntPtr NativeFieldInfoPtr_isRepetNew;
        private static readonly IntPtr NativeFieldInfoPtr_isOpenMul;
        /// <summary>
        /// Native method handles are looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UILayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNotCloseAll_Public_UITypeBase_Boolean_0;
    }
}
