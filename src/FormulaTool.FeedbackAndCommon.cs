/*
 * Lets managed code reach the native IL2CPP classes nested in FormulaTool: Feedback.Data,
 * Feedback.__c, Feedback and Common. Each type's static constructor first resolves its native
 * class pointer as a nested type of its parent. It then runs the native class initializer and
 * looks up field and method handles by name or metadata token, storing them in static readonly
 * fields. Instance members pass those handles to il2cpp_runtime_invoke or add a field offset to
 * the object's native pointer, so every call depends on the static constructor having run. Native
 * exceptions come back through an out pointer and are rethrown by
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;

public abstract partial class FormulaTool : Il2CppSystem.Object
{
	public abstract partial class Feedback : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed handle to a native Data object: an int state field read and written in native
		/// memory, plus an isComplete check answered by native code.
		/// </summary>
		public class Data : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native state field; the state property fetches its offset on every
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;
			/// <summary>
			/// Method handles set by the static constructor; as static readonly IntPtr fields they
			/// hold zero until that constructor runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// The result comes from the native getter, not from reading state on the managed side,
			/// so it follows whatever rule the native method applies.
			/// </summary>
			public unsafe bool isComplete
			{
				[CallerCount(38)]
				[CachedScanResults(RefRangeStart = 2492070, RefRangeEnd = 2492108, XrefRangeStart = 2492070, XrefRangeEnd = 2492070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives any exception raised by the native call; it stays zero when the
					// call succeeds.
					IntPtr intPtr = default(IntPtr);
					// The getter takes no arguments, so a null argument array is passed.
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Feedback.Data.NativeMethodInfoPtr_get_isComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native call returns the bool boxed, so the result is unboxed and read
					// through a pointer.
					return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
				}
			}

			/// <summary>
			/// Creation takes two steps: the chained constructor allocates a fresh native object,
			/// then the body runs the native parameterless constructor on it. il2cpp_object_new
			/// alone does not run any constructor.
			/// </summary>
			[CallerCount(20990)]
			public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormulaTool.Feedback.Data>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Feedback.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Order matters here: the class pointer must be stored before class init and before
			/// the field and method lookups, since each of them reads it.
			/// </summary>
			static Data()
			{
				// Data is found as a nested type of Feedback, so Feedback's class pointer has to
				// be available first.
				Il2CppClassPointerStore<FormulaTool.Feedback.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, "Data");
				// Runs the native class initializer so native static state is ready before any
				// member is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormulaTool.Feedback.Data>.NativeClassPtr);
				// The field handle is looked up by name, while the method handles below are looked
				// up by metadata token.
				FormulaTool.Feedback.Data.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Feedback.Data>.NativeClassPtr, "state");
				FormulaTool.Feedback.Data.NativeMethodInfoPtr_get_isComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback.Data>.NativeClassPtr, 100721149);
				FormulaTool.Feedback.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback.Data>.NativeClassPtr, 100721150);
				FormulaTool.Feedback.Data.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback.Data>.NativeClassPtr, 100721151);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything or running a
			/// native constructor.
			/// </summary>
			public Data(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds the Il2CppSystem.Type from the stored class pointer; the attribute points
			/// callers to Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the int in place at the object pointer plus the field's offset,
			/// with no native call and no check on the value. For example, an offset of 16 makes a
			/// write store four bytes starting 16 bytes past the object's start.
			/// </summary>
			public unsafe int state
			{
				get { return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormulaTool.Feedback.Data.NativeFieldInfoPtr_state)); }
				set { *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormulaTool.Feedback.Data.NativeFieldInfoPtr_state)) = value; }
			}
		}

		/// <summary>
		/// Wrapper for the native &lt;&gt;c class. It holds a static instance in __9, a stored
		/// ReturnAction delegate in __9__13_0, and one int-returning method that takes a
		/// ConfRoleCreateCharacterItem.
		/// </summary>
		[Serializable]
		[ObfuscatedName("FormulaTool/Feedback/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles. The properties below access these fields through the IL2CPP
			/// static field API rather than through an object offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RelationCharacterDerailment_b__13_0_Internal_Int32_ConfRoleCreateCharacterItem_0;

			/// <summary>
			/// Calls the native method on this instance with v as the only argument and returns the
			/// unboxed int result.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _RelationCharacterDerailment_b__13_0(ConfRoleCreateCharacterItem v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack holding v's native pointer; it lives only
				// for this call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				// A native exception lands in intPtr and is rethrown on the next line, before the
				// result is unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Feedback.__c.NativeMethodInfoPtr__RelationCharacterDerailment_b__13_0_Internal_Int32_ConfRoleCreateCharacterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
			}

			/// <summary>
			/// Same two-step creation as Data: allocate through the chained constructor, then run
			/// the native parameterless constructor.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormulaTool.Feedback.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Feedback.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				// The native class is looked up by its native name <>c, which differs from the
				// managed name __c.
				Il2CppClassPointerStore<FormulaTool.Feedback.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormulaTool.Feedback.__c>.NativeClassPtr);
				FormulaTool.Feedback.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Feedback.__c>.NativeClassPtr, "<>9");
				FormulaTool.Feedback.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormulaTool.Feedback.__c>.NativeClassPtr, "<>9__13_0");
				FormulaTool.Feedback.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback.__c>.NativeClassPtr, 100721153);
				FormulaTool.Feedback.__c.NativeMethodInfoPtr__RelationCharacterDerailment_b__13_0_Internal_Int32_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback.__c>.NativeClassPtr, 100721154);
			}

			public __c(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

			/// <summary>
			/// Each read builds a new wrapper around the stored pointer, so two reads give distinct
			/// managed objects for the same native instance. A zero pointer maps to null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					// The static field's pointer value is copied into the local through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(FormulaTool.Feedback.__c.NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					__c result;
					if (!(intPtr == default(IntPtr)))
					{
						result = new __c(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Stores value's native pointer into the native static field, replacing whatever
				// instance it held.
				set { IL2CPP.il2cpp_field_static_set_value(FormulaTool.Feedback.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()); }
			}

			/// <summary>
			/// Uses the same read pattern as __9 for a ReturnAction&lt;int,
			/// ConfRoleCreateCharacterItem&gt;: zero gives null, and any other pointer gives a new
			/// wrapper on each read.
			/// </summary>
			public static unsafe ReturnAction<int, ConfRoleCreateCharacterItem> __9__13_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FormulaTool.Feedback.__c.NativeFieldInfoPtr___9__13_0, &value);
					IntPtr intPtr = value;
					ReturnAction<int, ConfRoleCreateCharacterItem> result;
					if (!(intPtr == default(IntPtr)))
					{
						result = new ReturnAction<int, ConfRoleCreateCharacterItem>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Writing here replaces the delegate that the native static field holds, for every
				// native reader of that field.
				set { IL2CPP.il2cpp_field_static_set_value(FormulaTool.Feedback.__c.NativeFieldInfoPtr___9__13_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()); }
			}
		}

		/// <summary>
		/// Wraps an existing native Feedback pointer; Feedback is abstract, so managed instances
		/// come only from native pointers.
		/// </summary>
		public Feedback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Feedback>.NativeClassPtr));

		/// <summary>
		/// Resolves Feedback as a nested type of FormulaTool and initializes it. It then looks up
		/// one handle per static method by metadata token.
		/// </summary>
		static Feedback()
		{
			// Feedback's class pointer must be set before the nested Data and __c types can be
			// looked up under it.
			Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr, "Feedback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr);
			FormulaTool.Feedback.NativeMethodInfoPtr_Intim1_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709165);
			FormulaTool.Feedback.NativeMethodInfoPtr_Intim2_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709166);
			FormulaTool.Feedback.NativeMethodInfoPtr_IntimCompare_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709167);
			FormulaTool.Feedback.NativeMethodInfoPtr_Hate_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709168);
			FormulaTool.Feedback.NativeMethodInfoPtr_Reputation_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709169);
			FormulaTool.Feedback.NativeMethodInfoPtr_Grade_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709170);
			FormulaTool.Feedback.NativeMethodInfoPtr_Stand_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709171);
			FormulaTool.Feedback.NativeMethodInfoPtr_Power_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709172);
			FormulaTool.Feedback.NativeMethodInfoPtr_Beauty_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709173);
			FormulaTool.Feedback.NativeMethodInfoPtr_RelationCharacter19_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709174);
			FormulaTool.Feedback.NativeMethodInfoPtr_BackPower_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709175);
			FormulaTool.Feedback.NativeMethodInfoPtr_RelationCharacterWeight_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709176);
			FormulaTool.Feedback.NativeMethodInfoPtr_RelationCharacterDerailment_Public_Static_Data_ConfBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709177);
			FormulaTool.Feedback.NativeMethodInfoPtr_EnemyPartWeight_Public_Static_Data_ConfBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709178);
			FormulaTool.Feedback.NativeMethodInfoPtr_IntimAndRelationWeight_Public_Static_Data_ConfBase_WorldUnitBase_DieData_DieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709179);
			FormulaTool.Feedback.NativeMethodInfoPtr_FixedIntimacyWeight_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709180);
			FormulaTool.Feedback.NativeMethodInfoPtr_LeaveSchoolWeight_Public_Static_Data_ConfBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709181);
			FormulaTool.Feedback.NativeMethodInfoPtr_Insult_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709182);
			// The last lookup, for GetValue, fills a handle named with a Single result and
			// ConfBase and String parameters rather than Data.
			FormulaTool.Feedback.NativeMethodInfoPtr_GetValue_Public_Static_Single_ConfBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Feedback>.NativeClassPtr, 100709183);
		}
	}

	/// <summary>
	/// Abstract wrapper for the native Common class that exposes a single resolved handle for
	/// DifferScore.
	/// </summary>
	public abstract class Common : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for DifferScore, set by the static constructor and zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DifferScore_Public_Static_Int32_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Wraps an existing native pointer; the class is abstract, so no allocating constructor
		/// exists.
		/// </summary>
		public Common(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Common>.NativeClassPtr));

		/// <summary>
		/// Follows the same setup order as the other nested types: nested-type lookup under
		/// FormulaTool, native class init, then the method lookup.
		/// </summary>
		static Common()
		{
			Il2CppClassPointerStore<FormulaTool.Common>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr, "Common");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormulaTool.Common>.NativeClassPtr);
			FormulaTool.Common.NativeMethodInfoPtr_DifferScore_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormulaTool.Common>.NativeClassPtr, 100709184);
		}
	}
}
