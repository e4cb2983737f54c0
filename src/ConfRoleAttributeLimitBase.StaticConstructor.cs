/*
 * Binds the managed ConfRoleAttributeLimitBase class to its native IL2CPP class once, when the
 * type is first used. The static constructor finds the native class pointer and stores it in the
 * Il2CppClassPointerStore slot for this type. It then runs the native class's own static
 * initialization and resolves one field by name and a long run of methods by metadata token,
 * keeping each handle in a static field of this partial class. Every lookup after the first reads
 * the class pointer back from that shared slot, so the order of the first two statements matters.
 * The method handles come in blocks: a long run of getters whose names end in Min, a shorter run
 * ending in Max, some Min/Max pairs, and finally the non-getter methods and the constructor.
 */
using System.Security;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ConfRoleAttributeLimitBase : ConfBase
{
    /// <summary>
    /// The C# runtime runs a static constructor once per application domain, before any static
    /// member is touched or any instance is created, so every handle below is assigned exactly once
    /// and before any other member of the class can read it. If any statement in this body throws,
    /// the runtime marks the type as failed, and every later access raises a
    /// TypeInitializationException instead of retrying the lookups.
    /// </summary>
    static ConfRoleAttributeLimitBase()
    {
        // The class is found by its assembly file name and class name, and the result goes into
        // the generic store keyed by this managed type. That store is the single source every
        // following statement reads, so this assignment has to stay first; moving any lookup above
        // it would pass an unset class pointer.
        Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeLimitBase");
        // il2cpp_runtime_class_init runs the native class's static initialization at this point,
        // before any of its fields or methods are resolved, so the native side has finished its
        // own setup before the managed side starts using it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr);
        // This is the only member resolved by a name string rather than a token. The string has to
        // match the native field's name exactly, including the leading underscore, because the
        // lookup is a plain name search inside the class found above.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, "_allConfList");
        // From here on each method is resolved by metadata token inside the class found above, and
        // the tokens rise by exactly one per lookup. This first getter uses 100677353 and the
        // constructor at the end uses 100677467, so 100677467 minus 100677353 plus one gives 115
        // method handles in all. Nothing here checks a method's name against its token, so
        // inserting, removing or reordering a lookup without changing its token would bind the
        // field to a different native method.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAttributeLimitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677353);
        // The run of getters whose names end in Min starts here. It covers tokens 100677354
        // through 100677394: 100677394 minus 100677354 plus one gives 41 handles, from ageMin to
        // intimacyRateMin.
        NativeMethodInfoPtr_get_ageMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677354);
        NativeMethodInfoPtr_get_lifeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677355);
        NativeMethodInfoPtr_get_beautyMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677356);
        NativeMethodInfoPtr_get_talentMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677357);
        NativeMethodInfoPtr_get_healthMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677358);
        NativeMethodInfoPtr_get_hpMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677359);
        // hpRestoreMin has no matching Max lookup anywhere in this constructor, and the same holds
        // for ageMin, lifeMin, mpRestoreMin and spRestoreMin. Because of these five, the Max run
        // below holds five fewer handles than this Min run.
        NativeMethodInfoPtr_get_hpRestoreMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677360);
        NativeMethodInfoPtr_get_mpMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677361);
        NativeMethodInfoPtr_get_mpRestoreMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677362);
        NativeMethodInfoPtr_get_spMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677363);
        NativeMethodInfoPtr_get_spRestoreMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677364);
        NativeMethodInfoPtr_get_attackMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677365);
        NativeMethodInfoPtr_get_defenseMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677366);
        NativeMethodInfoPtr_get_footSpeedMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677367);
        NativeMethodInfoPtr_get_energyMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677368);
        NativeMethodInfoPtr_get_critMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677369);
        NativeMethodInfoPtr_get_critValueMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677370);
        NativeMethodInfoPtr_get_guardMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677371);
        NativeMethodInfoPtr_get_guardValueMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677372);
        NativeMethodInfoPtr_get_moveSpeedMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677373);
        // The twelve basis getters take tokens 100677374 through 100677385 here. The same twelve
        // names come back in the Max run on 100677410 through 100677421, so within this group each
        // Min and its Max are exactly 36 apart, for example basisFireMin at 100677374 and
        // basisFireMax at 100677410.
        NativeMethodInfoPtr_get_basisFireMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677374);
        NativeMethodInfoPtr_get_basisFrozeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677375);
        NativeMethodInfoPtr_get_basisThunderMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677376);
        NativeMethodInfoPtr_get_basisWindMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677377);
        NativeMethodInfoPtr_get_basisEarthMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677378);
        NativeMethodInfoPtr_get_basisWoodMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677379);
        NativeMethodInfoPtr_get_basisSwordMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677380);
        NativeMethodInfoPtr_get_basisSpearMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677381);
        NativeMethodInfoPtr_get_basisBladeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677382);
        NativeMethodInfoPtr_get_basisFistMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677383);
        NativeMethodInfoPtr_get_basisPalmMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677384);
        NativeMethodInfoPtr_get_basisFingerMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677385);
        NativeMethodInfoPtr_get_refineElixirMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677386);
        NativeMethodInfoPtr_get_refineWeaponMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677387);
        NativeMethodInfoPtr_get_geomancyMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677388);
        NativeMethodInfoPtr_get_herbalMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677389);
        NativeMethodInfoPtr_get_mineMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677390);
        NativeMethodInfoPtr_get_moodMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677391);
        NativeMethodInfoPtr_get_moodUpRateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677392);
        NativeMethodInfoPtr_get_moodDownRateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677393);
        NativeMethodInfoPtr_get_intimacyRateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677394);
        // The run of names ending in Max starts here and covers tokens 100677395 through
        // 100677430, 36 handles. Because five Min names are missing from it, a Min getter and its
        // same-named Max getter are not a fixed token distance apart. beautyMin is 100677356 and
        // beautyMax is 100677395, 39 apart. attackMin is 100677365 and attackMax is 100677401,
        // only 36 apart. So each token has to be checked on its own, not worked out from its
        // partner.
        NativeMethodInfoPtr_get_beautyMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677395);
        NativeMethodInfoPtr_get_talentMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677396);
        NativeMethodInfoPtr_get_healthMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677397);
        NativeMethodInfoPtr_get_hpMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677398);
        NativeMethodInfoPtr_get_mpMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677399);
        NativeMethodInfoPtr_get_spMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677400);
        NativeMethodInfoPtr_get_attackMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677401);
        NativeMethodInfoPtr_get_defenseMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677402);
        NativeMethodInfoPtr_get_footSpeedMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677403);
        NativeMethodInfoPtr_get_energyMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677404);
        NativeMethodInfoPtr_get_critMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677405);
        NativeMethodInfoPtr_get_critValueMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677406);
        NativeMethodInfoPtr_get_guardMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677407);
        NativeMethodInfoPtr_get_guardValueMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677408);
        NativeMethodInfoPtr_get_moveSpeedMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677409);
        NativeMethodInfoPtr_get_basisFireMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677410);
        NativeMethodInfoPtr_get_basisFrozeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677411);
        NativeMethodInfoPtr_get_basisThunderMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677412);
        NativeMethodInfoPtr_get_basisWindMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677413);
        NativeMethodInfoPtr_get_basisEarthMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677414);
        NativeMethodInfoPtr_get_basisWoodMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677415);
        NativeMethodInfoPtr_get_basisSwordMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677416);
        NativeMethodInfoPtr_get_basisSpearMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677417);
        NativeMethodInfoPtr_get_basisBladeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677418);
        NativeMethodInfoPtr_get_basisFistMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677419);
        NativeMethodInfoPtr_get_basisPalmMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677420);
        NativeMethodInfoPtr_get_basisFingerMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677421);
        NativeMethodInfoPtr_get_refineElixirMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677422);
        NativeMethodInfoPtr_get_refineWeaponMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677423);
        NativeMethodInfoPtr_get_geomancyMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677424);
        NativeMethodInfoPtr_get_herbalMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677425);
        NativeMethodInfoPtr_get_mineMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677426);
        NativeMethodInfoPtr_get_moodMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677427);
        NativeMethodInfoPtr_get_moodUpRateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677428);
        NativeMethodInfoPtr_get_moodDownRateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677429);
        NativeMethodInfoPtr_get_intimacyRateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677430);
        // After the two long runs the layout changes. phycicalFreeMin and magicFreeMin come first,
        // on 100677431 and 100677432, and their two Max getters follow on 100677433 and 100677434.
        // In this block each Min is two tokens below its Max, not one.
        NativeMethodInfoPtr_get_phycicalFreeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677431);
        NativeMethodInfoPtr_get_magicFreeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677432);
        NativeMethodInfoPtr_get_phycicalFreeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677433);
        NativeMethodInfoPtr_get_magicFreeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677434);
        // From abilityPointMin onward each Min getter is followed directly by its Max getter. That
        // makes 13 pairs on consecutive tokens, from abilityPointMin 100677435 and abilityPointMax
        // 100677436 through dpMin 100677459 and dpMax 100677460; 100677460 minus 100677435 plus
        // one gives the 26 handles of this block.
        NativeMethodInfoPtr_get_abilityPointMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677435);
        NativeMethodInfoPtr_get_abilityPointMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677436);
        NativeMethodInfoPtr_get_reputationMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677437);
        NativeMethodInfoPtr_get_reputationMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677438);
        NativeMethodInfoPtr_get_luckMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677439);
        NativeMethodInfoPtr_get_luckMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677440);
        NativeMethodInfoPtr_get_weaponMagicGrowMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677441);
        NativeMethodInfoPtr_get_weaponMagicGrowMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677442);
        NativeMethodInfoPtr_get_expGrowMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677443);
        NativeMethodInfoPtr_get_expGrowMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677444);
        NativeMethodInfoPtr_get_healthDownStableMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677445);
        NativeMethodInfoPtr_get_healthDownStableMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677446);
        NativeMethodInfoPtr_get_healthUpStableMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677447);
        NativeMethodInfoPtr_get_healthUpStableMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677448);
        NativeMethodInfoPtr_get_townBuyDeclineMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677449);
        NativeMethodInfoPtr_get_townBuyDeclineMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677450);
        NativeMethodInfoPtr_get_energyDownStableMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677451);
        NativeMethodInfoPtr_get_energyDownStableMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677452);
        NativeMethodInfoPtr_get_energyUpStableMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677453);
        NativeMethodInfoPtr_get_energyUpStableMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677454);
        NativeMethodInfoPtr_get_stepGrowMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677455);
        NativeMethodInfoPtr_get_stepGrowMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677456);
        NativeMethodInfoPtr_get_hateRateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677457);
        NativeMethodInfoPtr_get_hateRateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677458);
        NativeMethodInfoPtr_get_dpMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677459);
        NativeMethodInfoPtr_get_dpMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677460);
        // The last seven tokens, 100677461 through 100677467, belong to the methods that are not
        // property getters, starting here with the public virtual Init.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677461);
        // Init1 is a separate private method with its own token, one above Init's. The two are
        // told apart here only by token, so swapping these two numbers would quietly exchange the
        // handles.
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677462);
        // AddItem, GetItem, GetItemValue and ContainsItemKey take the consecutive tokens 100677463
        // through 100677466 in the order they are listed. Each keeps its own static handle field.
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677463);
        NativeMethodInfoPtr_GetItem_Public_ConfRoleAttributeLimitItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677464);
        // GetItemValue and ContainsItemKey are resolved inside this class like every other token,
        // so their handles point at the methods this class declares.
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677465);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677466);
        // The constructor's handle is resolved last and uses the highest token in the range,
        // 100677467, which closes the run of 115 consecutive method tokens that began with the
        // allConfList getter.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr, 100677467);
    }
}
