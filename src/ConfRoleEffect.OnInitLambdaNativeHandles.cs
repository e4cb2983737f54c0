/*
 * Binds the managed class __c, nested in ConfRoleEffect, to the native IL2CPP class named "<>c"
 * and caches raw runtime handles for it. The static constructor first resolves the native class
 * pointer from the outer class's pointer and forces native class initialization. It then fills 99
 * field handles, looked up by name, and 99 method handles, looked up by metadata token. All
 * handles live in public static IntPtr fields. The class pointer must be resolved before any
 * lookup, and the constructor ensures this by doing it first. Nothing here reads field values or
 * invokes methods; it only records where they are.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfRoleEffect : ConfRoleEffectBase
{
	[Serializable]
	[ObfuscatedName("ConfRoleEffect/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// As an explicit static constructor, C# runs this once, thread-safely, before the first
		/// access to any static member of __c or the first instance is created. So every handle
		/// field below is already assigned when managed code reads it through this type. If the
		/// body throws, each later access to the type rethrows a TypeInitializationException,
		/// leaving __c unusable for the rest of the process.
		/// </summary>
		static __c()
		{
			// The nested type is found by asking for the child named "<>c" under ConfRoleEffect's
			// native class pointer, so this depends on
			// Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr already holding the outer
			// class. The result is published in the generic store first, so code that locates the
			// class through Il2CppClassPointerStore<ConfRoleEffect.__c> gets the same pointer the
			// rest of this constructor uses.
			Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleEffect>.NativeClassPtr, "<>c");
			// Copying the pointer into a local reads the generic store once, and each of the 198
			// lookups that follow passes this same value as the class to search.
			IntPtr classPtr = Il2CppClassPointerStore<ConfRoleEffect.__c>.NativeClassPtr;
			// il2cpp_runtime_class_init makes the IL2CPP runtime run the native class's static
			// initialization now rather than on first native use. Doing it here, before any handle
			// is taken, means the static fields resolved below are initialized before managed code
			// can reach them through those handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are resolved by exact native name, so each string must match the
			// runtime's field name character for character, including the angle brackets. What
			// gets stored is a field-info pointer describing the field, not the field's current
			// value.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			// From here on each name is "<>9__2_" plus a number, and its handle goes into the
			// IntPtr whose name ends in the same number, e.g. "<>9__2_1" into
			// NativeFieldInfoPtr___9__2_1. A handle stored under a mismatched suffix would
			// describe a different native field than its name says.
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_2");
			NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_3");
			NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_4");
			NativeFieldInfoPtr___9__2_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_5");
			NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_6");
			NativeFieldInfoPtr___9__2_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_7");
			NativeFieldInfoPtr___9__2_8 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_8");
			NativeFieldInfoPtr___9__2_9 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_9");
			NativeFieldInfoPtr___9__2_10 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_10");
			NativeFieldInfoPtr___9__2_11 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_11");
			// The "<>9__2_102" lookup sits between suffixes 11 and 12 rather than in numeric
			// order. Since each lookup goes by name, a line's position here changes only when it
			// runs, not which field it resolves.
			NativeFieldInfoPtr___9__2_102 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_102");
			NativeFieldInfoPtr___9__2_12 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_12");
			NativeFieldInfoPtr___9__2_13 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_13");
			// "<>9__2_104" likewise follows 13 and precedes 14. Moving it leaves its handle
			// unchanged, but deleting the line leaves NativeFieldInfoPtr___9__2_104 at
			// IntPtr.Zero, the default for an unassigned static IntPtr.
			NativeFieldInfoPtr___9__2_104 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_104");
			// Suffixes 14 through 88 run without gaps from this line, 75 lookups in all, each
			// using the same classPtr.
			NativeFieldInfoPtr___9__2_14 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_14");
			NativeFieldInfoPtr___9__2_15 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_15");
			NativeFieldInfoPtr___9__2_16 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_16");
			NativeFieldInfoPtr___9__2_17 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_17");
			NativeFieldInfoPtr___9__2_18 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_18");
			NativeFieldInfoPtr___9__2_19 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_19");
			NativeFieldInfoPtr___9__2_20 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_20");
			NativeFieldInfoPtr___9__2_21 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_21");
			NativeFieldInfoPtr___9__2_22 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_22");
			NativeFieldInfoPtr___9__2_23 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_23");
			NativeFieldInfoPtr___9__2_24 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_24");
			NativeFieldInfoPtr___9__2_25 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_25");
			NativeFieldInfoPtr___9__2_26 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_26");
			NativeFieldInfoPtr___9__2_27 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_27");
			NativeFieldInfoPtr___9__2_28 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_28");
			NativeFieldInfoPtr___9__2_29 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_29");
			NativeFieldInfoPtr___9__2_30 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_30");
			NativeFieldInfoPtr___9__2_31 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_31");
			NativeFieldInfoPtr___9__2_32 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_32");
			NativeFieldInfoPtr___9__2_33 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_33");
			NativeFieldInfoPtr___9__2_34 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_34");
			NativeFieldInfoPtr___9__2_35 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_35");
			NativeFieldInfoPtr___9__2_36 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_36");
			NativeFieldInfoPtr___9__2_37 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_37");
			NativeFieldInfoPtr___9__2_38 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_38");
			NativeFieldInfoPtr___9__2_39 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_39");
			NativeFieldInfoPtr___9__2_40 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_40");
			NativeFieldInfoPtr___9__2_41 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_41");
			NativeFieldInfoPtr___9__2_42 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_42");
			NativeFieldInfoPtr___9__2_43 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_43");
			NativeFieldInfoPtr___9__2_44 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_44");
			NativeFieldInfoPtr___9__2_45 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_45");
			NativeFieldInfoPtr___9__2_46 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_46");
			NativeFieldInfoPtr___9__2_47 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_47");
			NativeFieldInfoPtr___9__2_48 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_48");
			NativeFieldInfoPtr___9__2_49 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_49");
			NativeFieldInfoPtr___9__2_50 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_50");
			NativeFieldInfoPtr___9__2_51 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_51");
			NativeFieldInfoPtr___9__2_52 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_52");
			NativeFieldInfoPtr___9__2_53 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_53");
			NativeFieldInfoPtr___9__2_54 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_54");
			NativeFieldInfoPtr___9__2_55 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_55");
			NativeFieldInfoPtr___9__2_56 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_56");
			NativeFieldInfoPtr___9__2_57 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_57");
			NativeFieldInfoPtr___9__2_58 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_58");
			NativeFieldInfoPtr___9__2_59 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_59");
			NativeFieldInfoPtr___9__2_60 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_60");
			NativeFieldInfoPtr___9__2_61 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_61");
			NativeFieldInfoPtr___9__2_62 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_62");
			NativeFieldInfoPtr___9__2_63 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_63");
			NativeFieldInfoPtr___9__2_64 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_64");
			NativeFieldInfoPtr___9__2_65 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_65");
			NativeFieldInfoPtr___9__2_66 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_66");
			NativeFieldInfoPtr___9__2_67 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_67");
			NativeFieldInfoPtr___9__2_68 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_68");
			NativeFieldInfoPtr___9__2_69 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_69");
			NativeFieldInfoPtr___9__2_70 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_70");
			NativeFieldInfoPtr___9__2_71 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_71");
			NativeFieldInfoPtr___9__2_72 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_72");
			NativeFieldInfoPtr___9__2_73 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_73");
			NativeFieldInfoPtr___9__2_74 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_74");
			NativeFieldInfoPtr___9__2_75 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_75");
			NativeFieldInfoPtr___9__2_76 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_76");
			NativeFieldInfoPtr___9__2_77 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_77");
			NativeFieldInfoPtr___9__2_78 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_78");
			NativeFieldInfoPtr___9__2_79 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_79");
			NativeFieldInfoPtr___9__2_80 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_80");
			NativeFieldInfoPtr___9__2_81 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_81");
			NativeFieldInfoPtr___9__2_82 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_82");
			NativeFieldInfoPtr___9__2_83 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_83");
			NativeFieldInfoPtr___9__2_84 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_84");
			NativeFieldInfoPtr___9__2_85 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_85");
			NativeFieldInfoPtr___9__2_86 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_86");
			NativeFieldInfoPtr___9__2_87 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_87");
			// "<>9__2_88" closes the contiguous run; the eight lookups that follow cover suffixes
			// 105 through 112.
			NativeFieldInfoPtr___9__2_88 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_88");
			NativeFieldInfoPtr___9__2_105 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_105");
			NativeFieldInfoPtr___9__2_106 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_106");
			NativeFieldInfoPtr___9__2_107 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_107");
			NativeFieldInfoPtr___9__2_108 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_108");
			NativeFieldInfoPtr___9__2_109 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_109");
			NativeFieldInfoPtr___9__2_110 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_110");
			NativeFieldInfoPtr___9__2_111 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_111");
			// This is the last field lookup. With "<>9" first and 98 numbered names, the block
			// resolves 1 + 98 = 99 field handles, matching the 99 NativeFieldInfoPtr declarations
			// below.
			NativeFieldInfoPtr___9__2_112 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_112");

			// Method handles are resolved by metadata token instead of by name, so only the number
			// on each line decides which native method a handle points to. Tokens run
			// consecutively from 100707367 to 100707465, one per line, with this entry first.
			// Changing or swapping a token binds a field to a method whose signature may not match
			// the one its name describes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707367);
			// For suffixes 1 through 12, the token equals 100707367 plus the suffix: b__2_1 gets
			// 100707368, and b__2_12, which closes this run, gets 100707379.
			NativeMethodInfoPtr__OnInit_b__2_1_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707368);
			NativeMethodInfoPtr__OnInit_b__2_2_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707369);
			NativeMethodInfoPtr__OnInit_b__2_3_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707370);
			NativeMethodInfoPtr__OnInit_b__2_4_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707371);
			NativeMethodInfoPtr__OnInit_b__2_5_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707372);
			NativeMethodInfoPtr__OnInit_b__2_6_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707373);
			NativeMethodInfoPtr__OnInit_b__2_7_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707374);
			NativeMethodInfoPtr__OnInit_b__2_8_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707375);
			NativeMethodInfoPtr__OnInit_b__2_9_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707376);
			NativeMethodInfoPtr__OnInit_b__2_10_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707377);
			NativeMethodInfoPtr__OnInit_b__2_11_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707378);
			NativeMethodInfoPtr__OnInit_b__2_12_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707379);
			// Token 100707380 is next in sequence and goes to b__2_102, one of only two method
			// handles whose names end in Void_Int32. It is 13 places after the first token
			// (100707367 + 13 = 100707380).
			NativeMethodInfoPtr__OnInit_b__2_102_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707380);
			// After the b__2_102 entry the offset grows by one, so b__2_13 gets 100707368 + 13 =
			// 100707381 and b__2_14 gets 100707382.
			NativeMethodInfoPtr__OnInit_b__2_13_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707381);
			NativeMethodInfoPtr__OnInit_b__2_14_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707382);
			// b__2_104 takes 100707383 as the second Void_Int32 entry, shifting the offset again
			// so the next run starts at b__2_15 = 100707369 + 15 = 100707384.
			NativeMethodInfoPtr__OnInit_b__2_104_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707383);
			// Suffixes 15 through 88 follow without gaps, 74 lines, each at 100707369 plus its
			// suffix. As a check, b__2_50 further down is 100707369 + 50 = 100707419, the value on
			// its line.
			NativeMethodInfoPtr__OnInit_b__2_15_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707384);
			NativeMethodInfoPtr__OnInit_b__2_16_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707385);
			NativeMethodInfoPtr__OnInit_b__2_17_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707386);
			NativeMethodInfoPtr__OnInit_b__2_18_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707387);
			NativeMethodInfoPtr__OnInit_b__2_19_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707388);
			NativeMethodInfoPtr__OnInit_b__2_20_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707389);
			NativeMethodInfoPtr__OnInit_b__2_21_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707390);
			NativeMethodInfoPtr__OnInit_b__2_22_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707391);
			NativeMethodInfoPtr__OnInit_b__2_23_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707392);
			NativeMethodInfoPtr__OnInit_b__2_24_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707393);
			NativeMethodInfoPtr__OnInit_b__2_25_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707394);
			NativeMethodInfoPtr__OnInit_b__2_26_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707395);
			NativeMethodInfoPtr__OnInit_b__2_27_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707396);
			NativeMethodInfoPtr__OnInit_b__2_28_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707397);
			NativeMethodInfoPtr__OnInit_b__2_29_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707398);
			NativeMethodInfoPtr__OnInit_b__2_30_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707399);
			NativeMethodInfoPtr__OnInit_b__2_31_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707400);
			NativeMethodInfoPtr__OnInit_b__2_32_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707401);
			NativeMethodInfoPtr__OnInit_b__2_33_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707402);
			NativeMethodInfoPtr__OnInit_b__2_34_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707403);
			NativeMethodInfoPtr__OnInit_b__2_35_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707404);
			NativeMethodInfoPtr__OnInit_b__2_36_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707405);
			NativeMethodInfoPtr__OnInit_b__2_37_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707406);
			NativeMethodInfoPtr__OnInit_b__2_38_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707407);
			NativeMethodInfoPtr__OnInit_b__2_39_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707408);
			// Spot check within the run: b__2_40 takes 100707369 + 40 = 100707409, so any edit
			// that inserts or removes a line above must renumber every token below it to keep this
			// rule.
			NativeMethodInfoPtr__OnInit_b__2_40_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707409);
			NativeMethodInfoPtr__OnInit_b__2_41_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707410);
			NativeMethodInfoPtr__OnInit_b__2_42_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707411);
			NativeMethodInfoPtr__OnInit_b__2_43_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707412);
			NativeMethodInfoPtr__OnInit_b__2_44_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707413);
			NativeMethodInfoPtr__OnInit_b__2_45_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707414);
			NativeMethodInfoPtr__OnInit_b__2_46_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707415);
			NativeMethodInfoPtr__OnInit_b__2_47_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707416);
			NativeMethodInfoPtr__OnInit_b__2_48_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707417);
			NativeMethodInfoPtr__OnInit_b__2_49_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707418);
			NativeMethodInfoPtr__OnInit_b__2_50_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707419);
			NativeMethodInfoPtr__OnInit_b__2_51_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707420);
			NativeMethodInfoPtr__OnInit_b__2_52_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707421);
			NativeMethodInfoPtr__OnInit_b__2_53_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707422);
			NativeMethodInfoPtr__OnInit_b__2_54_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707423);
			NativeMethodInfoPtr__OnInit_b__2_55_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707424);
			NativeMethodInfoPtr__OnInit_b__2_56_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707425);
			NativeMethodInfoPtr__OnInit_b__2_57_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707426);
			NativeMethodInfoPtr__OnInit_b__2_58_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707427);
			NativeMethodInfoPtr__OnInit_b__2_59_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707428);
			NativeMethodInfoPtr__OnInit_b__2_60_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707429);
			NativeMethodInfoPtr__OnInit_b__2_61_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707430);
			NativeMethodInfoPtr__OnInit_b__2_62_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707431);
			NativeMethodInfoPtr__OnInit_b__2_63_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707432);
			NativeMethodInfoPtr__OnInit_b__2_64_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707433);
			NativeMethodInfoPtr__OnInit_b__2_65_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707434);
			NativeMethodInfoPtr__OnInit_b__2_66_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707435);
			NativeMethodInfoPtr__OnInit_b__2_67_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707436);
			NativeMethodInfoPtr__OnInit_b__2_68_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707437);
			NativeMethodInfoPtr__OnInit_b__2_69_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707438);
			NativeMethodInfoPtr__OnInit_b__2_70_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707439);
			NativeMethodInfoPtr__OnInit_b__2_71_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707440);
			NativeMethodInfoPtr__OnInit_b__2_72_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707441);
			NativeMethodInfoPtr__OnInit_b__2_73_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707442);
			NativeMethodInfoPtr__OnInit_b__2_74_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707443);
			NativeMethodInfoPtr__OnInit_b__2_75_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707444);
			NativeMethodInfoPtr__OnInit_b__2_76_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707445);
			NativeMethodInfoPtr__OnInit_b__2_77_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707446);
			NativeMethodInfoPtr__OnInit_b__2_78_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707447);
			NativeMethodInfoPtr__OnInit_b__2_79_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707448);
			NativeMethodInfoPtr__OnInit_b__2_80_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707449);
			NativeMethodInfoPtr__OnInit_b__2_81_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707450);
			NativeMethodInfoPtr__OnInit_b__2_82_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707451);
			NativeMethodInfoPtr__OnInit_b__2_83_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707452);
			NativeMethodInfoPtr__OnInit_b__2_84_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707453);
			NativeMethodInfoPtr__OnInit_b__2_85_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707454);
			NativeMethodInfoPtr__OnInit_b__2_86_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707455);
			NativeMethodInfoPtr__OnInit_b__2_87_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707456);
			// b__2_88 at 100707457 ends the List_1_DynInt_WorldUnitDynData family. Counting
			// suffixes 1–14 and 15–88, 88 method handles carry that name ending.
			NativeMethodInfoPtr__OnInit_b__2_88_Internal_List_1_DynInt_WorldUnitDynData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707457);
			// The last eight handles, suffixes 105 through 112, all end in Single_DynInt and take
			// tokens 100707458 to 100707465. Each is 100707353 plus its suffix, e.g. 100707353 +
			// 105 = 100707458.
			NativeMethodInfoPtr__OnInit_b__2_105_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707458);
			NativeMethodInfoPtr__OnInit_b__2_106_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707459);
			NativeMethodInfoPtr__OnInit_b__2_107_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707460);
			NativeMethodInfoPtr__OnInit_b__2_108_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707461);
			NativeMethodInfoPtr__OnInit_b__2_109_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707462);
			NativeMethodInfoPtr__OnInit_b__2_110_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707463);
			NativeMethodInfoPtr__OnInit_b__2_111_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707464);
			// 100707465 is the final token. The block fills 1 + 88 + 2 + 8 = 99 method handles:
			// the first entry, the List_1_DynInt_WorldUnitDynData family, the Void_Int32 pair and
			// the Single_DynInt group. That equals the number of field handles above.
			NativeMethodInfoPtr__OnInit_b__2_112_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707465);
		}

		/// <summary>
		/// Holds the handle for the native "&lt;&gt;9" field, the only field handle here without a
		/// numeric suffix. Like every IntPtr below, it starts as IntPtr.Zero and is assigned by the
		/// static constructor before any code can read it through this type.
		/// </summary>
		public static unsafe IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The numbered field handles start here. Each declaration's suffix matches the string
		/// passed to GetIl2CppField for it, so NativeFieldInfoPtr___9__2_1 identifies the native
		/// field "&lt;&gt;9__2_1" and no other.
		/// </summary>
		public static unsafe IntPtr NativeFieldInfoPtr___9__2_1;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_2;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_3;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_4;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_5;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_6;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_7;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_8;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_9;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_10;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_11;

		/// <summary>
		/// This declaration sits in the same out-of-numeric-order position as its lookup. Static
		/// field order has no effect here, because none of these fields has an initializer and the
		/// constructor assigns each one explicitly.
		/// </summary>
		public static unsafe IntPtr NativeFieldInfoPtr___9__2_102;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_12;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_13;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_104;

		/// <summary>
		/// These fields are static, so one lookup in the constructor serves every user of __c in
		/// the process rather than being repeated per instance.
		/// </summary>
		public static unsafe IntPtr NativeFieldInfoPtr___9__2_14;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_15;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_16;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_17;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_18;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_19;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_20;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_21;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_22;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_23;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_24;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_25;

		/// <summary>
		/// The unsafe modifier only makes the declaration an unsafe context. An IntPtr needs no
		/// pointer syntax, so each field behaves like any other static IntPtr holding a
		/// pointer-sized integer.
		/// </summary>
		public static unsafe IntPtr NativeFieldInfoPtr___9__2_26;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_27;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_28;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_29;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_30;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_31;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_32;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_33;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_34;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_35;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_36;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_37;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_38;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_39;

		/// <summary>
		/// The field "&lt;&gt;9__2_40" and the method handle b__2_40 share the suffix 40, but they
		/// are resolved independently, one by name and one by token, so neither lookup depends on
		/// the other succeeding.
		/// </summary>
		public static unsafe IntPtr NativeFieldInfoPtr___9__2_40;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_41;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_42;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_43;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_44;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_45;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_46;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_47;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_48;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_49;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_50;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_51;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_52;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_53;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_54;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_55;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_56;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_57;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_58;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_59;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_60;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_61;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_62;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_63;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_64;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_65;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_66;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_67;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_68;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_69;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_70;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_71;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_72;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_73;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_74;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_75;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_76;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_77;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_78;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_79;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_80;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_81;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_82;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_83;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_84;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_85;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_86;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_87;

		/// <summary>
		/// Last declaration of the contiguous 14 to 88 field run, assigned from the
		/// "&lt;&gt;9__2_88" lookup.
		/// </summary>
		public static unsafe IntPtr NativeFieldInfoPtr___9__2_88;

		/// <summary>
		/// The 105 to 112 field handles start here, eight declarations matching the eight name
		/// lookups at the end of the field block.
		/// </summary>
		public static unsafe IntPtr NativeFieldInfoPtr___9__2_105;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_106;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_107;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_108;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_109;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_110;

		public static unsafe IntPtr NativeFieldInfoPtr___9__2_111;

		/// <summary>
		/// Final field handle, bringing the NativeFieldInfoPtr declarations to 99, one for each
		/// GetIl2CppField call in the constructor.
		/// </summary>
		public static unsafe IntPtr NativeFieldInfoPtr___9__2_112;

		/// <summary>
		/// Handle for token 100707367, the first in the method block. It is the only method handle
		/// whose name contains Public rather than Internal.
		/// </summary>
		public static unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The numbered method handles begin here. Each is paired only with the token on its
		/// assignment line, so this field holds whatever the runtime returns for 100707368.
		/// </summary>
		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_1_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_2_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_3_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_4_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_5_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_6_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_7_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_8_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_9_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_10_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_11_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_12_Internal_List_1_DynInt_WorldUnitDynData_0;

		/// <summary>
		/// One of the two Void_Int32 handles, assigned from token 100707380 and declared in the
		/// same place its assignment appears in the constructor.
		/// </summary>
		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_102_Internal_Void_Int32_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_13_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_14_Internal_List_1_DynInt_WorldUnitDynData_0;

		/// <summary>
		/// The other Void_Int32 handle, assigned from token 100707383. No other method handle name
		/// ends in Void_Int32.
		/// </summary>
		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_104_Internal_Void_Int32_0;

		/// <summary>
		/// Start of the 74 List_1_DynInt_WorldUnitDynData handles numbered 15 to 88, whose tokens
		/// begin at 100707384 and rise by one per declaration.
		/// </summary>
		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_15_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_16_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_17_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_18_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_19_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_20_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_21_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_22_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_23_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_24_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_25_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_26_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_27_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_28_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_29_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_30_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_31_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_32_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_33_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_34_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_35_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_36_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_37_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_38_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_39_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_40_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_41_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_42_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_43_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_44_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_45_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_46_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_47_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_48_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_49_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_50_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_51_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_52_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_53_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_54_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_55_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_56_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_57_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_58_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_59_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_60_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_61_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_62_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_63_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_64_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_65_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_66_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_67_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_68_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_69_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_70_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_71_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_72_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_73_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_74_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_75_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_76_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_77_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_78_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_79_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_80_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_81_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_82_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_83_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_84_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_85_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_86_Internal_List_1_DynInt_WorldUnitDynData_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_87_Internal_List_1_DynInt_WorldUnitDynData_0;

		/// <summary>
		/// Last of the 88 List_1_DynInt_WorldUnitDynData handles, assigned from token 100707457.
		/// </summary>
		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_88_Internal_List_1_DynInt_WorldUnitDynData_0;

		/// <summary>
		/// First of the eight Single_DynInt handles, assigned from token 100707458; suffixes 105 to
		/// 112 share this name ending.
		/// </summary>
		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_105_Internal_Single_DynInt_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_106_Internal_Single_DynInt_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_107_Internal_Single_DynInt_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_108_Internal_Single_DynInt_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_109_Internal_Single_DynInt_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_110_Internal_Single_DynInt_0;

		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_111_Internal_Single_DynInt_0;

		/// <summary>
		/// Final method handle, assigned from 100707465, the highest token in the constructor,
		/// making 99 NativeMethodInfoPtr declarations in all.
		/// </summary>
		public static unsafe IntPtr NativeMethodInfoPtr__OnInit_b__2_112_Internal_Single_DynInt_0;
	}
}
