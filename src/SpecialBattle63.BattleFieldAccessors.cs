/*
 * Gives managed code access to a native IL2CPP object of the nested type Battle by reading and
 * writing its memory directly. The static constructor has to run first. It registers the class
 * pointer, then looks up one handle per field by name and one per method by metadata token. Every
 * property then works out the field address as the object's Pointer plus the runtime field offset.
 * Bools are stored as one byte and ints as four bytes. Reference fields come back as WorldUnitBase
 * wrappers or null, and writes to them go through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
	public partial class Battle : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up this nested class under SpecialBattle63's class pointer, so the outer class
		/// must already be registered in its pointer store. The class pointer is stored before it
		/// is read back, and the class is initialized before any field or method handle is queried.
		/// </summary>
		static Battle()
		{
			Il2CppClassPointerStore<SpecialBattle63.Battle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "Battle");
			IntPtr classPtr = Il2CppClassPointerStore<SpecialBattle63.Battle>.NativeClassPtr;
			// Makes the runtime finish initializing the native class, so the field and method
			// lookups below see a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each field handle is looked up by its literal native name. Auto-property backing
			// fields therefore use the angle-bracketed names exactly as the runtime records them,
			// and any spelling difference means a different lookup.
			NativeFieldInfoPtr_isChallengerReady = IL2CPP.GetIl2CppField(classPtr, "isChallengerReady");
			NativeFieldInfoPtr_isMasterReady = IL2CPP.GetIl2CppField(classPtr, "isMasterReady");
			NativeFieldInfoPtr_isSurrender = IL2CPP.GetIl2CppField(classPtr, "isSurrender");
			NativeFieldInfoPtr__loser_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<loser>k__BackingField");
			NativeFieldInfoPtr__winnerRankFrom_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<winnerRankFrom>k__BackingField");
			NativeFieldInfoPtr__winnerRankTo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<winnerRankTo>k__BackingField");
			NativeFieldInfoPtr__masterOnLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<masterOnLeft>k__BackingField");
			NativeFieldInfoPtr__round_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<round>k__BackingField");
			NativeFieldInfoPtr__master_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<master>k__BackingField");
			NativeFieldInfoPtr__challenger_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<challenger>k__BackingField");
			NativeFieldInfoPtr__winner_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<winner>k__BackingField");
			NativeFieldInfoPtr__winSchoolRankFrom_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<winSchoolRankFrom>k__BackingField");
			NativeFieldInfoPtr__winSchoolRankTo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<winSchoolRankTo>k__BackingField");
			NativeFieldInfoPtr__isBattling_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isBattling>k__BackingField");
			NativeFieldInfoPtr_startEvent = IL2CPP.GetIl2CppField(classPtr, "startEvent");
			NativeFieldInfoPtr_finishEvent = IL2CPP.GetIl2CppField(classPtr, "finishEvent");
			// Methods are resolved by metadata token instead of by name. This separates the two
			// constructors, whose names are the same and which differ only in their parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705855);
			NativeMethodInfoPtr__ctor_Private_Void_Battle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705856);
			NativeMethodInfoPtr_get_isAllReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705857);
			NativeMethodInfoPtr_get_loser_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705858);
			NativeMethodInfoPtr_set_loser_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705859);
			NativeMethodInfoPtr_get_winnerRankFrom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705860);
			NativeMethodInfoPtr_set_winnerRankFrom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705861);
			NativeMethodInfoPtr_get_winnerRankTo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705862);
			NativeMethodInfoPtr_set_winnerRankTo_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705863);
			NativeMethodInfoPtr_get_masterOnLeft_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705864);
			NativeMethodInfoPtr_get_enoughMembers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705865);
			NativeMethodInfoPtr_get_round_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705866);
			NativeMethodInfoPtr_get_master_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705867);
			NativeMethodInfoPtr_set_master_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705868);
			NativeMethodInfoPtr_get_challenger_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705869);
			NativeMethodInfoPtr_set_challenger_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705870);
			NativeMethodInfoPtr_get_winner_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705871);
			NativeMethodInfoPtr_set_winner_Private_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705872);
			NativeMethodInfoPtr_get_winSchoolRankFrom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705873);
			NativeMethodInfoPtr_set_winSchoolRankFrom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705874);
			NativeMethodInfoPtr_get_winSchoolRankTo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705875);
			NativeMethodInfoPtr_set_winSchoolRankTo_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705876);
			NativeMethodInfoPtr_get_isBattling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705877);
			NativeMethodInfoPtr_set_isBattling_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705878);
			NativeMethodInfoPtr_add_startEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705879);
			NativeMethodInfoPtr_remove_startEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705880);
			NativeMethodInfoPtr_add_finishEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705881);
			NativeMethodInfoPtr_remove_finishEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705882);
			NativeMethodInfoPtr_CreateNext_Internal_Battle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705883);
			NativeMethodInfoPtr_ContainsUnit_Public_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705884);
			NativeMethodInfoPtr_SetWinUnit_Internal_Void_WorldUnitBase_byref_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705885);
			NativeMethodInfoPtr_IsOnLeft_Public_Boolean_WorldUnitBase_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705886);
			NativeMethodInfoPtr_SetReady_Internal_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705887);
			NativeMethodInfoPtr_ContainsSchool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705888);
			NativeMethodInfoPtr_GetUnitBySchool_Public_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705889);
			NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705890);
			NativeMethodInfoPtr_GetRival_Internal_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705891);
		}
		
		/// <summary>
		/// Wraps a native object that already exists at the given address. No native constructor
		/// runs, so the wrapper only sees whatever state the object already holds.
		/// </summary>
		public Battle(IntPtr a) : base(a)
		{
		}
		
		/// <summary>
		/// Turns the native class's type handle into a managed Type. Kept for older callers, and
		/// its attribute points to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle63.Battle>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Reads the byte at Pointer plus the field offset as a bool. The offset is fetched from
		/// the runtime on every access, not cached. For example, an offset of 16 reads the single
		/// byte at Pointer+16.
		/// </summary>
		public unsafe bool isChallengerReady
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr_isChallengerReady));
				return *(bool*)(void*)intPtr;
			}
			// Writes exactly one byte, 1 for true and 0 for false, so the native field keeps a
			// one-byte layout and a canonical true value.
			set
			{
				*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr_isChallengerReady)) = (bool)value ? (byte)1 : (byte)0;
			}
		}

		/// <summary>
		/// Uses the same one-byte read and write as isChallengerReady, only at its own field
		/// offset.
		/// </summary>
		public unsafe bool isMasterReady
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr_isMasterReady));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr_isMasterReady)) = (bool)value ? (byte)1 : (byte)0;
			}
		}

		/// <summary>
		/// Same one-byte bool layout. A write here changes only the flag and runs no other native
		/// logic.
		/// </summary>
		public unsafe bool isSurrender
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr_isSurrender));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr_isSurrender)) = (bool)value ? (byte)1 : (byte)0;
			}
		}

		/// <summary>
		/// Reads the raw object pointer stored in the field. A zero pointer becomes null, and any
		/// other value is wrapped in a new WorldUnitBase.
		/// </summary>
		public unsafe WorldUnitBase _loser_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__loser_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every get. Two reads of the same native object
					// therefore give different managed instances, so compare their Pointer values,
					// not the references.
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// The write goes through the GC write barrier instead of a plain store, so the
				// collector records the new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__loser_k__BackingField)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Reads and writes four bytes at the field offset as an int. The value is stored directly
		/// without any range check.
		/// </summary>
		public unsafe int _winnerRankFrom_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__winnerRankFrom_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__winnerRankFrom_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same four-byte int access as the field above, at its own offset.
		/// </summary>
		public unsafe int _winnerRankTo_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__winnerRankTo_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__winnerRankTo_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// One-byte bool backing field. It is written directly, which skips any logic the native
		/// property accessors would run.
		/// </summary>
		public unsafe bool _masterOnLeft_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__masterOnLeft_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__masterOnLeft_k__BackingField)) = (bool)value ? (byte)1 : (byte)0;
			}
		}

		/// <summary>
		/// Four-byte int backing field, read and written in place. A write here does not go through
		/// the native getter.
		/// </summary>
		public unsafe int _round_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__round_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__round_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same pointer read as the loser field. Zero gives null, and anything else gives a fresh
		/// WorldUnitBase wrapper.
		/// </summary>
		public unsafe WorldUnitBase _master_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__master_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			// Write-barrier store, with null written as a zero pointer.
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__master_k__BackingField)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Same nullable reference pattern, one wrapper allocated per get.
		/// </summary>
		public unsafe WorldUnitBase _challenger_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__challenger_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			// Stores the native pointer of the value through the write barrier, or zero when the
			// value is null.
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__challenger_k__BackingField)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Reference backing field read the same way. Setting it through this property goes around
		/// the native setter, whose method handle is resolved separately in the static constructor.
		/// </summary>
		public unsafe WorldUnitBase _winner_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__winner_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			// Write-barrier store, so the collector keeps track of the object now referenced from
			// this field.
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__winner_k__BackingField)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Four-byte int read in place at the runtime offset.
		/// </summary>
		public unsafe int _winSchoolRankFrom_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__winSchoolRankFrom_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__winSchoolRankFrom_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Four-byte int backing field, read and written directly at its own offset.
		/// </summary>
		public unsafe int _winSchoolRankTo_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__winSchoolRankTo_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__winSchoolRankTo_k__BackingField)) = value;
			}
		}
	}
}
