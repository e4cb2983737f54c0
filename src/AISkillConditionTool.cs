/*
 * Exposes a native AI skill-condition class to managed code through IL2CPP interop wrappers. The
 * static constructor resolves the native class, its static field handle and its method handles,
 * and each static method reuses those handles. Each wrapper method follows one path: it packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and unboxes the returned value. The nested classes follow the
 * same pattern with their own handles, looked up as nested types of the outer class, so the outer
 * class pointer must be resolved before any of them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Declared abstract, so managed code cannot create it with new; instances only appear by wrapping
/// an existing native object through the pointer constructor.
/// </summary>
public abstract class AISkillConditionTool : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind the data property; it is zero until the static
	/// constructor assigns it, and every read or write of data depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	/// <summary>
	/// Method handles below are set once, by metadata token, in the static constructor and are
	/// passed straight to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCondition_Public_Static_Boolean_AIHumanState_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CDOK_Private_Static_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuffCalOverCd_Private_Static_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Private_Static_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_CDTime_Private_Static_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuffCount_Private_Static_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shield_Private_Static_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyDis_Private_Static_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyNone_Private_Static_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllUnitsEffectLayer_Private_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillCDTime_Private_Static_DataStruct_2_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkill_Private_Static_Void_Int32_Action_1_SkillAttack_Action_1_StepBase_Action_1_FieldSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTroop_Private_Static_Boolean_UnitCtrlBase_Int32_0;

	/// <summary>
	/// Asks the native method whether the named condition holds for the given AI human state and
	/// returns its bool verdict.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104768, RefRangeEnd = 104769, XrefRangeStart = 104676, XrefRangeEnd = 104768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsCondition(AIHumanState aiHuman, string condition)
	{
		// Starts at zero; the runtime writes a native exception pointer here only if the call
		// throws.
		IntPtr exception = IntPtr.Zero;
		// Two slots, in the native parameter order: the state object first, then the condition
		// string. The stack memory lasts only until this method returns, which covers the
		// synchronous invoke.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(aiHuman);
		// The managed string is marshalled into a new native string; a null condition is passed as
		// a zero pointer, as a null aiHuman is.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(condition);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.NativeMethodInfoPtr_IsCondition_Public_Static_Boolean_AIHumanState_String_0, IntPtr.Zero, (void**)args, ref exception);
		// Must run before the result is read: when the call threw, the returned pointer does not
		// hold a boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type return comes back boxed; unboxing yields a pointer to the raw bool stored
		// inside the box, which is then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Forwards one string array to the native method and returns its bool; the array's native
	/// pointer is passed, so native code works on the same array object the wrapper refers to.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104775, RefRangeEnd = 104776, XrefRangeStart = 104769, XrefRangeEnd = 104775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CDOK(Il2CppStringArray values)
	{
		// Same exception slot pattern as IsCondition: zero means the call completed without
		// throwing.
		IntPtr exception = IntPtr.Zero;
		// A single slot, since the native method takes exactly one argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Static target again, so no instance pointer is passed.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.NativeMethodInfoPtr_CDOK_Private_Static_Boolean_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the unboxed bool only after the exception check above has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Passes the string array to the native method and returns the bool it computes; a null array
	/// reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104787, RefRangeEnd = 104788, XrefRangeStart = 104776, XrefRangeEnd = 104787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool BuffCalOverCd(Il2CppStringArray values)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Uses its own method handle; pairing this wrapper with another handle would run a
		// different native method with the same signature.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.NativeMethodInfoPtr_BuffCalOverCd_Private_Static_Boolean_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Forwards its string array to the native method and returns the native bool result unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104799, RefRangeEnd = 104800, XrefRangeStart = 104788, XrefRangeEnd = 104799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Distance(Il2CppStringArray values)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Any exception raised natively surfaces on the next line as a managed exception thrown
		// from this wrapper.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.NativeMethodInfoPtr_Distance_Private_Static_Boolean_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Calls the native method with one string array and returns the native bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104808, RefRangeEnd = 104809, XrefRangeStart = 104800, XrefRangeEnd = 104808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CDTime(Il2CppStringArray values)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.NativeMethodInfoPtr_CDTime_Private_Static_Boolean_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Calls the native method with one string array and returns its bool; argument packing,
	/// exception handling and unboxing match the other wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104816, RefRangeEnd = 104817, XrefRangeStart = 104809, XrefRangeEnd = 104816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool BuffCount(Il2CppStringArray values)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.NativeMethodInfoPtr_BuffCount_Private_Static_Boolean_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Calls the native method with one string array and returns its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104848, RefRangeEnd = 104849, XrefRangeStart = 104817, XrefRangeEnd = 104848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Shield(Il2CppStringArray values)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.NativeMethodInfoPtr_Shield_Private_Static_Boolean_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Calls the native method with one string array and returns its bool result; the stack
	/// argument array is gone once this method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104860, RefRangeEnd = 104861, XrefRangeStart = 104849, XrefRangeEnd = 104860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool EnemyDis(Il2CppStringArray values)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.NativeMethodInfoPtr_EnemyDis_Private_Static_Boolean_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Calls the native method with one string array and returns its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104883, RefRangeEnd = 104884, XrefRangeStart = 104861, XrefRangeEnd = 104883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool EnemyNone(Il2CppStringArray values)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.NativeMethodInfoPtr_EnemyNone_Private_Static_Boolean_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because the class init and every
	/// field and method lookup below take it as input.
	/// </summary>
	static AISkillConditionTool()
	{
		// Finds the native class by assembly file, namespace (empty here) and class name, and
		// stores it where the nested classes and the Il2CppType property read it.
		Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AISkillConditionTool");
		// Runs the native class initializer so the static field read through data holds its
		// initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr);
		// Looks the static field up by its native name; the handle is what
		// il2cpp_field_static_get_value and set_value use.
		AISkillConditionTool.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, "data");
		// Methods are looked up by metadata token rather than by name, so each handle points at
		// one exact native method even where names could repeat.
		AISkillConditionTool.NativeMethodInfoPtr_IsCondition_Public_Static_Boolean_AIHumanState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665128);
		AISkillConditionTool.NativeMethodInfoPtr_CDOK_Private_Static_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665129);
		AISkillConditionTool.NativeMethodInfoPtr_BuffCalOverCd_Private_Static_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665130);
		AISkillConditionTool.NativeMethodInfoPtr_Distance_Private_Static_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665131);
		AISkillConditionTool.NativeMethodInfoPtr_CDTime_Private_Static_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665132);
		AISkillConditionTool.NativeMethodInfoPtr_BuffCount_Private_Static_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665133);
		AISkillConditionTool.NativeMethodInfoPtr_Shield_Private_Static_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665134);
		AISkillConditionTool.NativeMethodInfoPtr_EnemyDis_Private_Static_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665135);
		AISkillConditionTool.NativeMethodInfoPtr_EnemyNone_Private_Static_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665136);
		AISkillConditionTool.NativeMethodInfoPtr_GetAllUnitsEffectLayer_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665137);
		AISkillConditionTool.NativeMethodInfoPtr_GetSkillCDTime_Private_Static_DataStruct_2_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665138);
		AISkillConditionTool.NativeMethodInfoPtr_GetSkill_Private_Static_Void_Int32_Action_1_SkillAttack_Action_1_StepBase_Action_1_FieldSkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665139);
		AISkillConditionTool.NativeMethodInfoPtr_IsTroop_Private_Static_Boolean_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, 100665140);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the native object
	/// must already be fully built.
	/// </summary>
	public AISkillConditionTool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the native class pointer on every access, going through the
	/// runtime's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native static field through its field handle rather than through a
	/// managed backing field.
	/// </summary>
	public unsafe static AISkillConditionTool.ConditionData data
	{
		get
		{
			IntPtr fieldValue;
			// Copies the pointer stored in the static field into the local.
			IL2CPP.il2cpp_field_static_get_value(AISkillConditionTool.NativeFieldInfoPtr_data, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			AISkillConditionTool.ConditionData result;
			// A zero pointer means the native field is unset, and that is reported as null.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same native object
				// yield different managed objects; compare their Pointer values rather than the
				// references.
				result = new AISkillConditionTool.ConditionData(pointer);
			}
			return result;
		}
		set
		{
			// Stores the value's native pointer into the static field; assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(AISkillConditionTool.NativeFieldInfoPtr_data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that holds an AIHumanState reference and can be initialized from one
	/// through InitData.
	/// </summary>
	public class ConditionData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only to look up the byte offset of aiHuman inside each native
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_aiHuman;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_AIHumanState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native InitData on this instance with the given AI human state; no value is
		/// returned.
		/// </summary>
		[CallerCount(1)]
		public unsafe void InitData(AIHumanState aiHuman)
		{
			// The result is discarded; this call is kept for its check, which throws if this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(aiHuman);
			// Unlike the static wrappers, the native instance pointer is passed as the target of
			// the call.
			IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.ConditionData.NativeMethodInfoPtr_InitData_Public_Void_AIHumanState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe ConditionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillConditionTool.ConditionData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Null arguments because the native constructor takes none; the allocation must happen
			// first, since the invoke needs the instance pointer.
			IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.ConditionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ConditionData()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<AISkillConditionTool.ConditionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, "ConditionData");
			// Initializes the nested class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillConditionTool.ConditionData>.NativeClassPtr);
			// Handle for the instance field, used by the aiHuman property to compute the field's
			// offset.
			AISkillConditionTool.ConditionData.NativeFieldInfoPtr_aiHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool.ConditionData>.NativeClassPtr, "aiHuman");
			AISkillConditionTool.ConditionData.NativeMethodInfoPtr_InitData_Public_Void_AIHumanState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.ConditionData>.NativeClassPtr, 100703946);
			AISkillConditionTool.ConditionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.ConditionData>.NativeClassPtr, 100703947);
		}

		/// <summary>
		/// Wraps an existing native ConditionData; its fields keep whatever values native code gave
		/// them.
		/// </summary>
		public ConditionData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same type lookup as the outer class, using this nested class's own pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillConditionTool.ConditionData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the aiHuman field directly in native memory at its runtime offset,
		/// without calling any native method.
		/// </summary>
		public unsafe AIHumanState aiHuman
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address = object address + field offset; for example, an object at 0x1000
				// with an offset of 16 has its field at 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(AISkillConditionTool.ConditionData.NativeFieldInfoPtr_aiHuman));
				// The field holds a reference, so the value read at that address is itself a
				// native object pointer.
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				AIHumanState result;
				// A zero pointer maps to null; otherwise a fresh AIHumanState wrapper is built on
				// each read.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AIHumanState(pointer);
				}
				return result;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector records the
				// new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(AISkillConditionTool.ConditionData.NativeFieldInfoPtr_aiHuman)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes a native class holding a static instance, four static delegate fields and four
	/// callback methods that run on that instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AISkillConditionTool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static instance and the four delegate fields; their native names are
		/// looked up in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		/// <summary>
		/// Handles for the constructor and the four callback methods, each resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shield_b__8_0_Internal_Int32_Effect3017_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSkill_b__13_0_Internal_Boolean_SkillAttack_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSkill_b__13_1_Internal_Boolean_SkillAttack_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSkill_b__13_2_Internal_Boolean_SkillAttack_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same order as
		/// ConditionData's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Maps an Effect3017 to an int by calling the native method on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Shield_b__8_0(Effect3017 v)
		{
			// Throws here, before the argument is marshalled, if this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c.NativeMethodInfoPtr__Shield_b__8_0_Internal_Int32_Effect3017_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result is boxed by the runtime and unboxed here, the same way as the bool
			// results.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Native predicate on a SkillAttack, run on this instance; a null argument is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104637, XrefRangeEnd = 104639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSkill_b__13_0(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c.NativeMethodInfoPtr__GetSkill_b__13_0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// A second SkillAttack predicate; its own method handle selects which native body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104639, XrefRangeEnd = 104641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSkill_b__13_1(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c.NativeMethodInfoPtr__GetSkill_b__13_1_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// A third SkillAttack predicate, differing from the two above only in the method handle it
		/// invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104641, XrefRangeEnd = 104643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSkill_b__13_2(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c.NativeMethodInfoPtr__GetSkill_b__13_2_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Resolves the nested class by its native name, then its fields and methods, with the same
		/// ordering needs as the outer static constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr);
			// The native field names contain characters that C# identifiers cannot, so lookups use
			// the native strings while the properties use underscored names.
			AISkillConditionTool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr, "<>9");
			AISkillConditionTool.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr, "<>9__8_0");
			AISkillConditionTool.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr, "<>9__13_0");
			AISkillConditionTool.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr, "<>9__13_1");
			AISkillConditionTool.__c.NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr, "<>9__13_2");
			// Methods here are resolved by token from this nested class's pointer, not the outer
			// one.
			AISkillConditionTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr, 100703949);
			AISkillConditionTool.__c.NativeMethodInfoPtr__Shield_b__8_0_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr, 100703950);
			AISkillConditionTool.__c.NativeMethodInfoPtr__GetSkill_b__13_0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr, 100703951);
			AISkillConditionTool.__c.NativeMethodInfoPtr__GetSkill_b__13_1_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr, 100703952);
			AISkillConditionTool.__c.NativeMethodInfoPtr__GetSkill_b__13_2_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr, 100703953);
		}

		/// <summary>
		/// Wraps an existing native instance, for example the one read from __9.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type from this nested class's native pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillConditionTool.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static instance field; reads give null while the native field is zero and a new wrapper
		/// otherwise.
		/// </summary>
		public unsafe static AISkillConditionTool.__c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(AISkillConditionTool.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				AISkillConditionTool.__c result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AISkillConditionTool.__c(pointer);
				}
				return result;
			}
			set
			{
				// Writing replaces the native static instance; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(AISkillConditionTool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type ReturnAction&lt;int, Effect3017&gt;; a read returns null
		/// until something stores a delegate in it.
		/// </summary>
		public unsafe static ReturnAction<int, Effect3017> __9__8_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(AISkillConditionTool.__c.NativeFieldInfoPtr___9__8_0, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				ReturnAction<int, Effect3017> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, Effect3017>(pointer);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(AISkillConditionTool.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static SkillAttack-to-bool delegate field; it is null while unset, wrapped fresh
		/// otherwise.
		/// </summary>
		public unsafe static ReturnAction<bool, SkillAttack> __9__13_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(AISkillConditionTool.__c.NativeFieldInfoPtr___9__13_0, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				ReturnAction<bool, SkillAttack> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, SkillAttack>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AISkillConditionTool.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static SkillAttack-to-bool delegate field, read and written the same way.
		/// </summary>
		public unsafe static ReturnAction<bool, SkillAttack> __9__13_1
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(AISkillConditionTool.__c.NativeFieldInfoPtr___9__13_1, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				ReturnAction<bool, SkillAttack> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, SkillAttack>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AISkillConditionTool.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third static SkillAttack-to-bool delegate field; its getter and setter mirror the two
		/// above.
		/// </summary>
		public unsafe static ReturnAction<bool, SkillAttack> __9__13_2
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(AISkillConditionTool.__c.NativeFieldInfoPtr___9__13_2, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				ReturnAction<bool, SkillAttack> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, SkillAttack>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AISkillConditionTool.__c.NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes a native class that holds a string array and tests UnitCtrlBase objects in native
	/// code.
	/// </summary>
	[ObfuscatedName("AISkillConditionTool/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field behind the values property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EnemyNone_b__0_Internal_Boolean_UnitCtrlBase_0;

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor; values
		/// starts as whatever that constructor leaves.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native predicate on this instance for one unit; any values set through the
		/// property beforehand are in the same native object the predicate runs on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104643, XrefRangeEnd = 104664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EnemyNone_b__0(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The call targets this instance's native pointer and returns a boxed bool.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c__DisplayClass10_0.NativeMethodInfoPtr__EnemyNone_b__0_Internal_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c__DisplayClass10_0()
		{
			// Looks the class up as a nested type of the outer class, so the outer static
			// constructor must already have run.
			Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass10_0>.NativeClassPtr);
			// The field is found by name and the methods by token, all from this nested class's
			// pointer.
			AISkillConditionTool.__c__DisplayClass10_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass10_0>.NativeClassPtr, "values");
			AISkillConditionTool.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass10_0>.NativeClassPtr, 100703954);
			AISkillConditionTool.__c__DisplayClass10_0.NativeMethodInfoPtr__EnemyNone_b__0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass10_0>.NativeClassPtr, 100703955);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type from this class's native pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the string array reference directly at its field offset.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address is the object's base plus the field offset from the handle.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(AISkillConditionTool.__c__DisplayClass10_0.NativeFieldInfoPtr_values));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				Il2CppStringArray result;
				// Zero becomes null; any other pointer is wrapped in a new Il2CppStringArray.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(pointer);
				}
				return result;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(AISkillConditionTool.__c__DisplayClass10_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes a native class that holds an int troopType and tests UnitCtrlBase objects in native
	/// code.
	/// </summary>
	[ObfuscatedName("AISkillConditionTool/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle used to find the byte offset of troopType.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_troopType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAllUnitsEffectLayer_b__0_Internal_Boolean_UnitCtrlBase_0;

		/// <summary>
		/// Allocates the native object and runs its native constructor, in that order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native predicate on this instance for one unit and returns its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104664, XrefRangeEnd = 104668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAllUnitsEffectLayer_b__0(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c__DisplayClass11_0.NativeMethodInfoPtr__GetAllUnitsEffectLayer_b__0_Internal_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c__DisplayClass11_0()
		{
			// Resolves this nested class by name under the outer class pointer, then initializes
			// it.
			Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass11_0>.NativeClassPtr);
			// Field handle looked up by name, methods by token.
			AISkillConditionTool.__c__DisplayClass11_0.NativeFieldInfoPtr_troopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass11_0>.NativeClassPtr, "troopType");
			AISkillConditionTool.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass11_0>.NativeClassPtr, 100703956);
			AISkillConditionTool.__c__DisplayClass11_0.NativeMethodInfoPtr__GetAllUnitsEffectLayer_b__0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass11_0>.NativeClassPtr, 100703957);
		}

		/// <summary>
		/// Wraps an existing native instance; no native code runs.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type from this class's native pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int stored inline in the native object at its field offset.
		/// </summary>
		public unsafe int troopType
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(AISkillConditionTool.__c__DisplayClass11_0.NativeFieldInfoPtr_troopType));
				// The int sits inline in the object, so it is read directly with no null case.
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				// A plain store with no write barrier, since an int is not a reference the
				// collector must track.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(AISkillConditionTool.__c__DisplayClass11_0.NativeFieldInfoPtr_troopType)) = value;
			}
		}
	}

	/// <summary>
	/// Exposes a native class holding two float fields and three callbacks that take a SkillAttack,
	/// a StepBase or a FieldSkillBase.
	/// </summary>
	[ObfuscatedName("AISkillConditionTool/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset handles for the two float fields, set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cdUseTime;

		private static readonly IntPtr NativeFieldInfoPtr_cdTime;

		/// <summary>
		/// Handles for the constructor and the three callback methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSkillCDTime_b__0_Internal_Void_SkillAttack_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSkillCDTime_b__1_Internal_Void_StepBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSkillCDTime_b__2_Internal_Void_FieldSkillBase_0;

		/// <summary>
		/// Allocates the native object, then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native callback on this instance with a SkillAttack; nothing is returned, so
		/// any effect is on native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104668, XrefRangeEnd = 104672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetSkillCDTime_b__0(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// No result is unboxed because the native method returns void; only the exception
			// check follows.
			IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c__DisplayClass12_0.NativeMethodInfoPtr__GetSkillCDTime_b__0_Internal_Void_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native callback on this instance with a StepBase; a null argument is passed as
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104672, XrefRangeEnd = 104674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetSkillCDTime_b__1(StepBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c__DisplayClass12_0.NativeMethodInfoPtr__GetSkillCDTime_b__1_Internal_Void_StepBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native callback on this instance with a FieldSkillBase, returning nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104674, XrefRangeEnd = 104676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetSkillCDTime_b__2(FieldSkillBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IL2CPP.il2cpp_runtime_invoke(AISkillConditionTool.__c__DisplayClass12_0.NativeMethodInfoPtr__GetSkillCDTime_b__2_Internal_Void_FieldSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested class and then its two fields and four methods, in that order, from
		/// the class pointer.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AISkillConditionTool>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass12_0>.NativeClassPtr);
			AISkillConditionTool.__c__DisplayClass12_0.NativeFieldInfoPtr_cdUseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass12_0>.NativeClassPtr, "cdUseTime");
			AISkillConditionTool.__c__DisplayClass12_0.NativeFieldInfoPtr_cdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass12_0>.NativeClassPtr, "cdTime");
			AISkillConditionTool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass12_0>.NativeClassPtr, 100703958);
			AISkillConditionTool.__c__DisplayClass12_0.NativeMethodInfoPtr__GetSkillCDTime_b__0_Internal_Void_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass12_0>.NativeClassPtr, 100703959);
			AISkillConditionTool.__c__DisplayClass12_0.NativeMethodInfoPtr__GetSkillCDTime_b__1_Internal_Void_StepBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass12_0>.NativeClassPtr, 100703960);
			AISkillConditionTool.__c__DisplayClass12_0.NativeMethodInfoPtr__GetSkillCDTime_b__2_Internal_Void_FieldSkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass12_0>.NativeClassPtr, 100703961);
		}

		/// <summary>
		/// Wraps an existing native instance; the float fields keep their native values.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type from this class's native pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillConditionTool.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Float stored inline in the native object, read and written at its field offset.
		/// </summary>
		public unsafe float cdUseTime
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(AISkillConditionTool.__c__DisplayClass12_0.NativeFieldInfoPtr_cdUseTime));
				// The float is read directly from the computed address, with no boxing or null
				// case.
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				// A plain store is enough for a float, so no write barrier is used.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(AISkillConditionTool.__c__DisplayClass12_0.NativeFieldInfoPtr_cdUseTime)) = value;
			}
		}

		/// <summary>
		/// Second inline float, accessed the same way as cdUseTime but through its own field
		/// handle.
		/// </summary>
		public unsafe float cdTime
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(AISkillConditionTool.__c__DisplayClass12_0.NativeFieldInfoPtr_cdTime));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				// Writes the float in place at cdTime's offset; using cdUseTime's handle here
				// would overwrite the other field.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(AISkillConditionTool.__c__DisplayClass12_0.NativeFieldInfoPtr_cdTime)) = value;
			}
		}
	}
}
