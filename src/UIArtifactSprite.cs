public partial class UIArtifactSprite : UIArtifactBase.Sprite
{
    /// <summary>
    /// Each field-info handle points at the runtime's description of one native instance field of
    /// this class. The static constructor fills it by name before any accessor can run. The
    /// property accessors below turn it into a byte offset with il2cpp_field_get_offset on every
    /// access. A handle stays zero until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_canResolve;
    private static readonly System.IntPtr NativeFieldInfoPtr_coroutine;
    private static readonly System.IntPtr NativeFieldInfoPtr_isGreenHandCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_isShowTalentTree;
    private static readonly System.IntPtr NativeFieldInfoPtr_isTalk;
    private static readonly System.IntPtr NativeFieldInfoPtr_lastSoundEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_openSoundValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_recordSoleID;
    private static readonly System.IntPtr NativeFieldInfoPtr_selSpriteSoleId;
    private static readonly System.IntPtr NativeFieldInfoPtr_shapeLevelImages;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteDialogueSubItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteFuseLevelImages;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteGradeName;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteLevelImages;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteLightImages;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteList;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteSelImages;
    private static readonly System.IntPtr NativeFieldInfoPtr_talentTree;
    private static readonly System.IntPtr NativeFieldInfoPtr_vocalCor;
    private static readonly System.IntPtr NativeFieldInfoPtr_weaponItemImages;
    /// <summary>
    /// Method-info handles for the native methods of this class, including the nested members whose
    /// names begin with an underscore. The static constructor resolves each of them by metadata
    /// token once the class pointer is known, so a call through the native runtime can name the
    /// exact method to run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ContractSprite_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayPlayerSoundVocal_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyUI_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBtnRight_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGiveClick_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveShape_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveSprite_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSpriteSound_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowSpriteDialog_Public_Void_Int32_String_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLove_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSpriteInfo_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WearSpriteWeapon_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__21_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__21_1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__21_2_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__21_3_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__21_4_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnBtnRight_b__26_0_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnBtnRight_b__26_1_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnBtnRight_b__26_2_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnBtnRight_b__26_3_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnBtnRight_b__26_4_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnGiveClick_b__31_1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ResolveSprite_b__30_0_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. It is resolved by token alongside the other
    /// methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this managed wrapper to its native class once per process, before any member is used.
    /// The order matters: the class pointer must be stored first, because every later field and
    /// method lookup passes it in. Class initialization must then run before field offsets are
    /// read, so the native static state is ready.
    /// </summary>
    static UIArtifactSprite()
    {
        // Finds the native class by assembly file, namespace and class name. It caches the result
        // in the per-type pointer store that every lookup and accessor in this class reads back.
        UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactSprite");
        // Makes the runtime run the native class's static initialization now rather than on first
        // native use. Anything the native side sets up statically is then in place before wrappers
        // start reading instance fields.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr);
        // Fields are resolved by their exact native names, so a name here must match the loaded
        // assembly character for character. The order among these lookups does not matter, since
        // each one depends only on the class pointer.
        UIArtifactSprite.NativeFieldInfoPtr_selSpriteSoleId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "selSpriteSoleId");
        UIArtifactSprite.NativeFieldInfoPtr_spriteLevelImages = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "spriteLevelImages");
        UIArtifactSprite.NativeFieldInfoPtr_spriteFuseLevelImages = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "spriteFuseLevelImages");
        UIArtifactSprite.NativeFieldInfoPtr_spriteLightImages = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "spriteLightImages");
        UIArtifactSprite.NativeFieldInfoPtr_spriteSelImages = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "spriteSelImages");
        UIArtifactSprite.NativeFieldInfoPtr_shapeLevelImages = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "shapeLevelImages");
        UIArtifactSprite.NativeFieldInfoPtr_weaponItemImages = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "weaponItemImages");
        UIArtifactSprite.NativeFieldInfoPtr_spriteGradeName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "spriteGradeName");
        UIArtifactSprite.NativeFieldInfoPtr_spriteList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "spriteList");
        UIArtifactSprite.NativeFieldInfoPtr_isShowTalentTree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "isShowTalentTree");
        UIArtifactSprite.NativeFieldInfoPtr_talentTree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "talentTree");
        UIArtifactSprite.NativeFieldInfoPtr_spriteModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "spriteModel");
        UIArtifactSprite.NativeFieldInfoPtr_canResolve = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "canResolve");
        UIArtifactSprite.NativeFieldInfoPtr_openSoundValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "openSoundValue");
        UIArtifactSprite.NativeFieldInfoPtr_isGreenHandCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "isGreenHandCount");
        UIArtifactSprite.NativeFieldInfoPtr_spriteDialogueSubItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "spriteDialogueSubItem");
        UIArtifactSprite.NativeFieldInfoPtr_lastSoundEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "lastSoundEffect");
        UIArtifactSprite.NativeFieldInfoPtr_isTalk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "isTalk");
        UIArtifactSprite.NativeFieldInfoPtr_recordSoleID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "recordSoleID");
        UIArtifactSprite.NativeFieldInfoPtr_coroutine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "coroutine");
        UIArtifactSprite.NativeFieldInfoPtr_vocalCor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, "vocalCor");
        // Methods are resolved by metadata token, not by name, so each handle is tied to one
        // specific method entry. The token has to agree with the metadata of the assembly that is
        // actually loaded, or the handle will refer to a different method or to none.
        UIArtifactSprite.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685534);
        UIArtifactSprite.NativeMethodInfoPtr_InitData_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685535);
        UIArtifactSprite.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685536);
        UIArtifactSprite.NativeMethodInfoPtr_UpdateSpriteInfo_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685537);
        UIArtifactSprite.NativeMethodInfoPtr_UpdateLove_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685538);
        UIArtifactSprite.NativeMethodInfoPtr_OnBtnRight_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685539);
        UIArtifactSprite.NativeMethodInfoPtr_ContractSprite_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685540);
        UIArtifactSprite.NativeMethodInfoPtr_WearSpriteWeapon_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685541);
        UIArtifactSprite.NativeMethodInfoPtr_RemoveShape_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685542);
        UIArtifactSprite.NativeMethodInfoPtr_ResolveSprite_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685543);
        UIArtifactSprite.NativeMethodInfoPtr_OnGiveClick_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685544);
        UIArtifactSprite.NativeMethodInfoPtr_SetSpriteSound_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685545);
        UIArtifactSprite.NativeMethodInfoPtr_ShowSpriteDialog_Public_Void_Int32_String_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685546);
        UIArtifactSprite.NativeMethodInfoPtr_DestroyUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685547);
        UIArtifactSprite.NativeMethodInfoPtr_DelayPlayerSoundVocal_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685548);
        // The constructor handle is resolved in the middle of the method lookups. Only the class
        // pointer is needed for each lookup, so this position carries no dependency.
        UIArtifactSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685549);
        // These handles cover the nested members tied to Init, OnBtnRight, ResolveSprite and
        // OnGiveClick. They are filled from the same class pointer as the public methods.
        UIArtifactSprite.NativeMethodInfoPtr__Init_b__21_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685550);
        UIArtifactSprite.NativeMethodInfoPtr__Init_b__21_1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685551);
        UIArtifactSprite.NativeMethodInfoPtr__Init_b__21_2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685552);
        UIArtifactSprite.NativeMethodInfoPtr__Init_b__21_3_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685553);
        UIArtifactSprite.NativeMethodInfoPtr__Init_b__21_4_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685554);
        UIArtifactSprite.NativeMethodInfoPtr__OnBtnRight_b__26_0_Private_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685555);
        UIArtifactSprite.NativeMethodInfoPtr__OnBtnRight_b__26_1_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685556);
        UIArtifactSprite.NativeMethodInfoPtr__OnBtnRight_b__26_2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685557);
        UIArtifactSprite.NativeMethodInfoPtr__OnBtnRight_b__26_3_Private_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685558);
        UIArtifactSprite.NativeMethodInfoPtr__OnBtnRight_b__26_4_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685559);
        UIArtifactSprite.NativeMethodInfoPtr__ResolveSprite_b__30_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685560);
        UIArtifactSprite.NativeMethodInfoPtr__OnGiveClick_b__31_1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr, 100685561);
    }
    
    /// <summary>
    /// Builds a managed Type object for the native class. It first gets the runtime type handle
    /// from the stored class pointer with il2cpp_class_get_type, then wraps that handle with
    /// internal_from_handle. A new wrapper is produced on each read.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get {return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIArtifactSprite>.NativeClassPtr));} } 

    /// <summary>
    /// Wraps a native object that already exists, given its address. Nothing is allocated here; the
    /// base class keeps the pointer, and every accessor below reads through it. Passing zero gives
    /// a wrapper whose field accessors cannot reach any object.
    /// </summary>
    public UIArtifactSprite(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// An integer field is read and written directly in the native object's memory, with no
    /// marshalling or copy kept on the managed side. The address is the object's base address plus
    /// the field's offset. The offset is asked of the runtime each time rather than cached.
    /// </summary>
    public unsafe System.Int32 selSpriteSoleId
    {
        // Worked example: if the object sits at address 0x1000 and the runtime reports an offset
        // of 24, the getter reads four bytes at 0x1018 as an Int32. Il2CppObjectBaseToPtrNotNull
        // is used because a wrapper with no native object behind it has no address to add to.
        get => *(System.Int32*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_selSpriteSoleId));
        // Writes the four bytes in place. Value-type fields hold no object reference, so no
        // garbage-collector write barrier is needed, unlike the reference fields below.
        set => *(System.Int32*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_selSpriteSoleId)) = value;
    }
    
    /// <summary>
    /// Exposes a native string-array field. The getter reads the stored object pointer and returns
    /// null when it is zero; otherwise it wraps that pointer. The setter stores a new reference
    /// through the runtime's write barrier. The same pattern repeats for every reference-typed
    /// property in this class.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray spriteLevelImages
    {
        get 
            {
             // The slot address is the object's base address plus the runtime-reported offset of
             // this field. The slot holds a pointer to the array, not the array itself.
             var __pointer =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteLevelImages);
             // Reads the raw object pointer stored in the field. A zero value means the native
             // field holds no array.
             System.IntPtr __result = *(System.IntPtr*) __pointer;
             // A new wrapper is made on every read, so two reads of an unchanged field give two
             // distinct managed objects over the same native array. To find out whether two reads
             // refer to the same array, compare the underlying pointers, not the wrapper
             // references.
             return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(__result);
            }
            
        set 
            {
                // The setter keeps the owning object's base address apart from the slot address.
                // The write barrier needs both: the object that owns the field and the exact slot
                // that changes.
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning through il2cpp_gc_wbarrier_set_field, rather than poking the pointer
                // into memory, lets the garbage collector record the new reference.
                // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
                // field instead of throwing.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteLevelImages)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    
    /// <summary>
    /// Same getter and setter pattern as spriteLevelImages, but for the spriteFuseLevelImages slot.
    /// Null is returned when the slot is zero, and a new wrapper is made on each non-zero read.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray spriteFuseLevelImages
    {
        get 
            {
             var __pointer =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteFuseLevelImages);
             System.IntPtr __result = *(System.IntPtr*) __pointer;
             // A zero slot maps to null, so callers must handle null here before indexing into the
             // array.
             return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(__result);
            }
            
        set 
            {
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores zero through the barrier and empties the native field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteFuseLevelImages)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    
    /// <summary>
    /// A string-array field read and written through the same offset-and-barrier pattern as the
    /// other image-name arrays.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray spriteLightImages
    {
        get 
            {
             var __pointer =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteLightImages);
             System.IntPtr __result = *(System.IntPtr*) __pointer;
             // Each non-null read yields a new wrapper over the native array. Changes made through
             // that wrapper act on the shared native array, not on a copy.
             return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(__result);
            }
            
        set 
            {
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barriered store keeps the garbage collector aware of the array now
                // referenced from this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteLightImages)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    
    /// <summary>
    /// The spriteSelImages slot is handled exactly like the other string-array fields: offset added
    /// to the base address, zero read as null.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray spriteSelImages
    {
        get 
            {
             var __pointer =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteSelImages);
             System.IntPtr __result = *(System.IntPtr*) __pointer;
             return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(__result);
            }
            
        set 
            {
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write goes through the barrier with the owning object and the computed slot
                // address.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteSelImages)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    
    /// <summary>
    /// Handles the shapeLevelImages slot with the shared reference-field pattern. A zero stored
    /// pointer reads as null.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray shapeLevelImages
    {
        get 
            {
             var __pointer =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_shapeLevelImages);
             System.IntPtr __result = *(System.IntPtr*) __pointer;
             return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(__result);
            }
            
        set 
            {
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a wrapper passes its native pointer; storing null passes zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_shapeLevelImages)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    
    /// <summary>
    /// The weaponItemImages array field uses the same pattern. The native object must exist, since
    /// the base-address lookup refuses a wrapper with no object behind it.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray weaponItemImages
    {
        get 
            {
             var __pointer =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_weaponItemImages);
             System.IntPtr __result = *(System.IntPtr*) __pointer;
             // Wraps a non-zero pointer freshly on each access; nothing is cached on the managed
             // side.
             return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(__result);
            }
            
        set 
            {
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_weaponItemImages)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    
    /// <summary>
    /// The spriteGradeName slot is exposed through the same get-and-barrier-set pattern as the
    /// image arrays.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray spriteGradeName
    {
        get 
            {
             var __pointer =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteGradeName);
             System.IntPtr __result = *(System.IntPtr*) __pointer;
             return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(__result);
            }
            
        set 
            {
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the barrier like every other reference store in this class.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteGradeName)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    
    /// <summary>
    /// Exposes a native generic list of sprite data records. The getter wraps the stored list
    /// pointer, or returns null if none is set. Calls made on the returned wrapper operate on the
    /// native list itself, so changes are seen by any other holder of that list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataUnit.ArtifactSpriteData.Sprite> spriteList
    {
        get 
            {
             var __pointer =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteList);
             System.IntPtr __result = *(System.IntPtr*) __pointer;
             // Each read builds a new list wrapper around the same native pointer. Hold one
             // wrapper while iterating rather than reading the property again for every element.
             return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataUnit.ArtifactSpriteData.Sprite>(__result);
            }
            
        set 
            {
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list only swaps the reference in this object; any other object
                // that holds the old list keeps it unchanged.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    
    /// <summary>
    /// A Boolean field read and written directly in native memory at base address plus offset. As
    /// with selSpriteSoleId, no write barrier is used because no object reference is stored.
    /// </summary>
    public unsafe System.Boolean isShowTalentTree
    {
        // The value is reinterpreted straight from the object's memory as a System.Boolean, so it
        // reflects whatever the native code last wrote there.
        get => *(System.Boolean*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_isShowTalentTree));
        set => *(System.Boolean*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_isShowTalentTree)) = value;
    }
    
    /// <summary>
    /// Exposes the reference to a talent-tree object through the shared pattern. The getter returns
    /// null when the slot is zero; otherwise it returns a new UIArtifactSpriteTalentTree wrapper
    /// around the stored pointer.
    /// </summary>
    public unsafe UIArtifactSpriteTalentTree talentTree
    {
        get 
            {
             var __pointer =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_talentTree);
             System.IntPtr __result = *(System.IntPtr*) __pointer;
             // Wrappers are not reused, so comparing two reads by reference will report them as
             // different even when they point at the same native object.
             return __result == System.IntPtr.Zero ? null : new UIArtifactSpriteTalentTree(__result);
            }
            
        set 
            {
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a tree stores its native pointer through the barrier; assigning null
                // clears the reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_talentTree)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    
    /// <summary>
    /// Exposes the sprite-model reference with the same null-on-zero getter and barriered setter.
    /// </summary>
    public unsafe ArtifactSpriteModel spriteModel
    {
        get 
            {
             var __pointer =  UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteModel);
             System.IntPtr __result = *(System.IntPtr*) __pointer;
             // A new ArtifactSpriteModel wrapper is created around the stored pointer on each
             // non-null read.
             return __result == System.IntPtr.Zero ? null : new ArtifactSpriteModel(__result);
            }
            
        set 
            {
                var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier keeps the garbage collector informed that this object now references
                // the model.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_spriteModel)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    
    /// <summary>
    /// A Boolean field accessed in place like isShowTalentTree. Reads and writes act on the native
    /// object's current memory, with no managed copy that could fall out of date.
    /// </summary>
    public unsafe System.Boolean canResolve
    {
        get => *(System.Boolean*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_canResolve));
        // Plain in-memory store; a value type needs no write barrier.
        set => *(System.Boolean*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIArtifactSprite.NativeFieldInfoPtr_canResolve)) = value;
    }
}
