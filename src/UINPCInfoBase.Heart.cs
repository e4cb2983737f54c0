/*
 * Binds the managed nested class UINPCInfoBase.Heart to its matching class in the IL2CPP runtime,
 * so managed code can work with a native object of that class. The static constructor runs once,
 * before the type is first used. It finds the native class pointer by nesting name under the
 * parent's pointer and asks the runtime to initialize that class. It then resolves one method-info
 * pointer per static field by metadata token and stores each one. Instances hold only the native
 * pointer given to their constructor. The Il2CppType property turns the shared class pointer into
 * a runtime Type object, so all shared state lives in the static class-pointer store and in these
 * static fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class UINPCInfoBase : UIBase
{
    public partial class Heart : UIGroupBase
    {
        /// <summary>
        /// Each IntPtr field below holds a handle to one native method of this class. The static
        /// constructor fills it, and because it is readonly nothing can change it afterwards. This
        /// one is for Init, which by its name takes a Transform. The Virtual and New segments of
        /// the name are kept as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        /// <summary>
        /// Handle for the parameterless native constructor, as the name reads. It is resolved from
        /// the last and highest token in the sequence, 100713272.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The getter handles from here on are listed alphabetically, but the static constructor
        /// assigns them in ascending token order. A field's token therefore has to be found by its
        /// name in the constructor, not by its position here. The segment after get_ is the member
        /// name, and the final type segment is the return type the name gives, here Button.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_btnAddSeed_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goBlurHeresy_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goDownEffectLed_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel1BG_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel1Led_Public_get_GameObject_0;
        /// <summary>
        /// goEffectLevel1 and goEffectLevel_1 are distinct handles with distinct tokens (100713241
        /// and 100713253). The underscore is part of the member name and has to be kept when
        /// matching a field to its lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel1_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel2BG_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel2Led_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel2_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel3BG_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel3Led_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel3_Public_get_GameObject_0;
        /// <summary>
        /// Each underscore level from _1 to _3 comes as four handles: the GameObject itself, a BG
        /// GameObject, a Led GameObject and a Text. The constructor resolves them as one block of
        /// four consecutive tokens per level, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_1BG_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_1Led_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_1_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_2BG_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_2Led_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_2_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_3BG_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_3Led_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffectLevel_3_Public_get_GameObject_0;
        /// <summary>
        /// goEffect is the only effect handle with no level or direction suffix. Its token
        /// 100713236 sits between the up/down Text handles (100713234, 100713235) and the up image
        /// handle (100713237).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0;
        /// <summary>
        /// The goEmpty group mirrors only the underscore-numbered levels _1 to _3, with no
        /// goEmptyEffectLevel1-style handles. It has a single down Text (textEmptyEffectDown) and
        /// no up Text.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_1BG_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_1Led_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_1_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_2BG_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_2Led_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_2_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_3BG_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_3Led_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goEmptyEffectLevel_3_Public_get_GameObject_0;
        /// <summary>
        /// goEmpty, at token 100713190, is the third lookup in the constructor, right after nPCInfo
        /// and goGroupRoot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goEmpty_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goFateFeatureItem_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goFateFeature_Public_get_GameObject_0;
        /// <summary>
        /// goGroupRoot is the second handle resolved, from token 100713189, and follows the same
        /// get_ naming pattern as the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goHeartEffectRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goHeartFateFeature_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goHeartHeresyHeros_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goHeartTips_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goHeart_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goNewSeedRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goSeedCool_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goSeedIconRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goSeed_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goUpEffectLed_Public_get_GameObject_0;
        /// <summary>
        /// For the Image handles, the last name segment gives Image as the return type. The stored
        /// pointer is an untyped IntPtr, and nothing in this class checks it against that type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_imgBroken_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgDownEffect_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgEmpty_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgHeartIcon_Public_get_Image_0;
        /// <summary>
        /// imgMo is kept under its name as it stands. Its handle comes from token 100713215,
        /// between imgSeedFill and textSeedDescribe.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_imgMo_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgNewSeed_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgSeedCool_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgSeedFill_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgSeedIcon_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgUpEffect_Public_get_Image_0;
        /// <summary>
        /// nPCInfo is the first handle resolved (token 100713188). By its name it returns a
        /// UINPCInfo rather than a UnityEngine component type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0;
        /// <summary>
        /// srDescribe's name gives ScrollRect as its return type. Its token 100713228 falls between
        /// textHeartDescribe and textHeartDescribe_En, so the three describe-related lookups sit
        /// next to each other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_srDescribe_Public_get_ScrollRect_0;
        /// <summary>
        /// textAddSeed directly follows btnAddSeed in token order (100713191, then 100713192).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textAddSeed_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textBroken_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEffectDown_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel1_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel2_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel3_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel_1_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel_2_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEffectLevel_3_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEffectUp_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEmptyEffectDown_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEmptyEffectLevel_1_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEmptyEffectLevel_2_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEmptyEffectLevel_3_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textFateFeature_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textHeartDescribe2_Public_get_Text_0;
        /// <summary>
        /// Unlike every other handle here, this name carries Private rather than Public as its
        /// access segment. The field itself is private like all the others, and it is resolved by
        /// token 100713229 in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textHeartDescribe_En_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textHeartDescribe_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textHeartFateFeature_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textHeartNameHeresy_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textHeartName_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textSeedDescribe2_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textSeedDescribe_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textSeedName_Public_get_Text_0;
        /// <summary>
        /// textWu is kept under its name as it stands; it is the sixth handle resolved, from token
        /// 100713193.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textWu_Public_get_Text_0;

        /// <summary>
        /// Runs at most once, before the first use of the type, and its steps depend on their
        /// order. The class pointer must be stored before the runtime init call. Every token lookup
        /// then reads that pointer back from the same store.
        /// </summary>
        static Heart()
        {
            // Finds the native class by looking up a nested type named "Heart" inside the parent
            // UINPCInfoBase's class pointer. That parent pointer has to be set already when this
            // line runs. The result goes into the generic per-type pointer store, and every later
            // line in this class reads it from there.
            Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "Heart");
            // Asks the runtime to run the native class's own initialization before any of its
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr);
            // Each lookup passes the same class pointer and one metadata token. The tokens rise by
            // one per line, from 100713188 here to 100713272 for the constructor: 85 lookups for
            // the 85 handle fields.
            Heart.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713188);
            Heart.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713189);
            Heart.NativeMethodInfoPtr_get_goEmpty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713190);
            Heart.NativeMethodInfoPtr_get_btnAddSeed_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713191);
            Heart.NativeMethodInfoPtr_get_textAddSeed_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713192);
            Heart.NativeMethodInfoPtr_get_textWu_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713193);
            Heart.NativeMethodInfoPtr_get_imgEmpty_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713194);
            Heart.NativeMethodInfoPtr_get_textBroken_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713195);
            Heart.NativeMethodInfoPtr_get_imgBroken_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713196);
            // Empty-effect block. Levels _1 to _3 take tokens 100713197 to 100713208 in groups of
            // four (GameObject, BG, Led, Text), and textEmptyEffectDown follows at 100713209.
            Heart.NativeMethodInfoPtr_get_goEmptyEffectLevel_1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713197);
            Heart.NativeMethodInfoPtr_get_goEmptyEffectLevel_1BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713198);
            Heart.NativeMethodInfoPtr_get_goEmptyEffectLevel_1Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713199);
            Heart.NativeMethodInfoPtr_get_textEmptyEffectLevel_1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713200);
            Heart.NativeMethodInfoPtr_get_goEmptyEffectLevel_2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713201);
            Heart.NativeMethodInfoPtr_get_goEmptyEffectLevel_2BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713202);
            Heart.NativeMethodInfoPtr_get_goEmptyEffectLevel_2Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713203);
            Heart.NativeMethodInfoPtr_get_textEmptyEffectLevel_2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713204);
            Heart.NativeMethodInfoPtr_get_goEmptyEffectLevel_3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713205);
            Heart.NativeMethodInfoPtr_get_goEmptyEffectLevel_3BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713206);
            Heart.NativeMethodInfoPtr_get_goEmptyEffectLevel_3Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713207);
            Heart.NativeMethodInfoPtr_get_textEmptyEffectLevel_3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713208);
            Heart.NativeMethodInfoPtr_get_textEmptyEffectDown_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713209);
            // Seed block. Tokens 100713210 to 100713217 cover goSeed, its icon image and icon
            // root, the name text, the fill image, imgMo and the two describe texts.
            Heart.NativeMethodInfoPtr_get_goSeed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713210);
            Heart.NativeMethodInfoPtr_get_imgSeedIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713211);
            Heart.NativeMethodInfoPtr_get_goSeedIconRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713212);
            Heart.NativeMethodInfoPtr_get_textSeedName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713213);
            Heart.NativeMethodInfoPtr_get_imgSeedFill_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713214);
            Heart.NativeMethodInfoPtr_get_imgMo_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713215);
            Heart.NativeMethodInfoPtr_get_textSeedDescribe_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713216);
            Heart.NativeMethodInfoPtr_get_textSeedDescribe2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713217);
            // Heart block. Tokens 100713218 to 100713224 cover goHeart, its icon and effect root,
            // then the seed-cool GameObject and image and the new-seed image and root.
            Heart.NativeMethodInfoPtr_get_goHeart_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713218);
            Heart.NativeMethodInfoPtr_get_imgHeartIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713219);
            Heart.NativeMethodInfoPtr_get_goHeartEffectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713220);
            Heart.NativeMethodInfoPtr_get_goSeedCool_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713221);
            Heart.NativeMethodInfoPtr_get_imgSeedCool_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713222);
            Heart.NativeMethodInfoPtr_get_imgNewSeed_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713223);
            Heart.NativeMethodInfoPtr_get_goNewSeedRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713224);
            Heart.NativeMethodInfoPtr_get_textHeartName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713225);
            Heart.NativeMethodInfoPtr_get_goHeartTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713226);
            Heart.NativeMethodInfoPtr_get_textHeartDescribe_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713227);
            Heart.NativeMethodInfoPtr_get_srDescribe_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713228);
            // The _En describe handle is looked up between srDescribe and textHeartDescribe2, at
            // token 100713229.
            Heart.NativeMethodInfoPtr_get_textHeartDescribe_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713229);
            Heart.NativeMethodInfoPtr_get_textHeartDescribe2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713230);
            Heart.NativeMethodInfoPtr_get_goHeartFateFeature_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713231);
            Heart.NativeMethodInfoPtr_get_textHeartFateFeature_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713232);
            Heart.NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713233);
            Heart.NativeMethodInfoPtr_get_textEffectUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713234);
            Heart.NativeMethodInfoPtr_get_textEffectDown_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713235);
            Heart.NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713236);
            Heart.NativeMethodInfoPtr_get_imgUpEffect_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713237);
            Heart.NativeMethodInfoPtr_get_goUpEffectLed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713238);
            Heart.NativeMethodInfoPtr_get_imgDownEffect_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713239);
            Heart.NativeMethodInfoPtr_get_goDownEffectLed_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713240);
            // Effect-level block. Levels 1 to 3 take 100713241 to 100713252, and the underscore
            // levels _1 to _3 take 100713253 to 100713264. Each level uses four tokens in the
            // order GameObject, BG, Led, Text.
            Heart.NativeMethodInfoPtr_get_goEffectLevel1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713241);
            Heart.NativeMethodInfoPtr_get_goEffectLevel1BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713242);
            Heart.NativeMethodInfoPtr_get_goEffectLevel1Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713243);
            Heart.NativeMethodInfoPtr_get_textEffectLevel1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713244);
            Heart.NativeMethodInfoPtr_get_goEffectLevel2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713245);
            Heart.NativeMethodInfoPtr_get_goEffectLevel2BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713246);
            Heart.NativeMethodInfoPtr_get_goEffectLevel2Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713247);
            Heart.NativeMethodInfoPtr_get_textEffectLevel2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713248);
            Heart.NativeMethodInfoPtr_get_goEffectLevel3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713249);
            Heart.NativeMethodInfoPtr_get_goEffectLevel3BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713250);
            Heart.NativeMethodInfoPtr_get_goEffectLevel3Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713251);
            Heart.NativeMethodInfoPtr_get_textEffectLevel3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713252);
            Heart.NativeMethodInfoPtr_get_goEffectLevel_1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713253);
            Heart.NativeMethodInfoPtr_get_goEffectLevel_1BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713254);
            Heart.NativeMethodInfoPtr_get_goEffectLevel_1Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713255);
            Heart.NativeMethodInfoPtr_get_textEffectLevel_1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713256);
            Heart.NativeMethodInfoPtr_get_goEffectLevel_2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713257);
            Heart.NativeMethodInfoPtr_get_goEffectLevel_2BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713258);
            Heart.NativeMethodInfoPtr_get_goEffectLevel_2Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713259);
            Heart.NativeMethodInfoPtr_get_textEffectLevel_2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713260);
            Heart.NativeMethodInfoPtr_get_goEffectLevel_3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713261);
            Heart.NativeMethodInfoPtr_get_goEffectLevel_3BG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713262);
            Heart.NativeMethodInfoPtr_get_goEffectLevel_3Led_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713263);
            Heart.NativeMethodInfoPtr_get_textEffectLevel_3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713264);
            // The heresy and fate-feature handles close the getter sequence, at 100713265 to
            // 100713270. goFateFeature and goFateFeatureItem are separate from goHeartFateFeature,
            // which was resolved earlier at 100713231.
            Heart.NativeMethodInfoPtr_get_goHeartHeresyHeros_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713265);
            Heart.NativeMethodInfoPtr_get_goBlurHeresy_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713266);
            Heart.NativeMethodInfoPtr_get_textHeartNameHeresy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713267);
            Heart.NativeMethodInfoPtr_get_goFateFeature_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713268);
            Heart.NativeMethodInfoPtr_get_goFateFeatureItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713269);
            Heart.NativeMethodInfoPtr_get_textFateFeature_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713270);
            // Init and the constructor are resolved last, after every getter. Each lookup here
            // takes only the shared class pointer and its own token, so no lookup reads another
            // handle field.
            Heart.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713271);
            Heart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr, 100713272);
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer goes to the base class unchanged,
        /// and this constructor adds no work of its own. Creating an instance runs the static
        /// constructor first, so the handles are set before any instance exists.
        /// </summary>
        public Heart(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The attribute marks this property obsolete without the error flag, so callers still
        /// compile but get a warning whose text names the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reads the class pointer at call time, so it relies on the static constructor having
            // stored it. Accessing this static property runs that constructor first if it has not
            // run yet.
            get
            {
                // Works in two steps. The runtime maps the class pointer to its type handle, and
                // internal_from_handle turns that handle into an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoBase.Heart>.NativeClassPtr));
            }
        }
    }
}
