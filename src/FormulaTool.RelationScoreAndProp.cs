/*
 * Exposes the native IL2CPP classes nested under FormulaTool (Relation, Prop, Prop.ScoreData and
 * two classes named "<>c") as managed wrappers. Each static constructor looks up its class pointer
 * from its enclosing class's stored pointer, runs the native class initializer, then resolves
 * field handles by name and method handles by token. Members use those handles. Methods pack
 * arguments, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap a
 * non-zero result pointer, mapping zero to null. ScoreData's flags skip invocation entirely and
 * read or write bytes at runtime-supplied offsets in the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class FormulaTool : Il2CppSystem.Object
{
	public abstract partial class Relation : Il2CppSystem.Object
	{
		[Serializable]
		[ObfuscatedName("FormulaTool/Relation/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native static field "&lt;&gt;9". It is set once in the static
			/// constructor and used by both accessors of __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
			
			/// <summary>
			/// Every get reads the current native static value, so nothing is cached on the managed
			/// side. A zero pointer maps to null, and any other value gets a newly allocated
			/// wrapper around the same native object.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new __c(value);
				}
				set
				{
					// The setter stores the wrapper's underlying native pointer into the static
					// field, replacing what native code will read next.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same read and write pattern as __9, but the field holds a ReturnAction whose result
			/// is a string-keyed dictionary of DataStruct&lt;int, int&gt;.
			/// </summary>
			public unsafe static ReturnAction<Dictionary<string, DataStruct<int, int>>> __9__1_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return new ReturnAction<Dictionary<string, DataStruct<int, int>>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__get_relationScore_b__1_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int32_0;
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			
			/// <summary>
			/// Order matters here. The nested-type lookup needs Relation's class pointer already
			/// stored, and every later field or method lookup uses the pointer stored on the first
			/// line.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Relation>.NativeClassPtr, "<>c");
				// Runs the native static initializer so the static fields read through __9 and
				// __9__1_0 hold initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
				// Method handles are found by metadata token rather than by name. The wrapper only
				// binds correctly if these tokens match the loaded native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721125);
				NativeMethodInfoPtr__get_relationScore_b__1_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721126);
			}
			
			/// <summary>
			/// Allocates a fresh native object first, wrapping it through the pointer constructor,
			/// and then runs the native parameterless constructor on it. A native exception
			/// surfaces as a managed exception after allocation has already happened.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Wraps an existing native object without running any native constructor. This is the
			/// path used whenever a native pointer is returned or read.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Invokes the native instance method with an empty argument list. A zero result comes
			/// back as null, and any other result is wrapped as a managed view of the native
			/// dictionary, not a copy of its entries.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2491222, XrefRangeEnd = 2491228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Dictionary<string, DataStruct<int, int>> _get_relationScore_b__1_0()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* array = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_relationScore_b__1_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = result;
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new Dictionary<string, DataStruct<int, int>>(resultPtr);
			}
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Relation>.NativeClassPtr));
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2491359, RefRangeEnd = 2491360, XrefRangeStart = 2491343, XrefRangeEnd = 2491359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int UnitAllRelationScore(WorldUnitBase unit, WorldUnitBase toUnit)
		{
			IntPtr exc = default(IntPtr);
			// The two-slot stack buffer holds the arguments in declaration order: unit first, then
			// toUnit. Swapping them would swap the roles the native method sees.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitAllRelationScore_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed. Unboxing yields a pointer to the payload,
			// which is read directly as the score.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		
		/// <summary>
		/// Same order rule as the other static constructors: FormulaTool's class pointer must be
		/// stored before Relation can be found as its nested type. Eight method handles are then
		/// resolved by token.
		/// </summary>
		static Relation()
		{
			Il2CppClassPointerStore<Relation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr, "Relation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Relation>.NativeClassPtr);
			NativeMethodInfoPtr_get_relationScore_Private_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation>.NativeClassPtr, 100709139);
			NativeMethodInfoPtr_AgeScore_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation>.NativeClassPtr, 100709140);
			NativeMethodInfoPtr_GradeGapRange_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation>.NativeClassPtr, 100709141);
			NativeMethodInfoPtr_Score_Public_Static_Int32_UnitBothRelationType_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation>.NativeClassPtr, 100709142);
			NativeMethodInfoPtr_Score_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation>.NativeClassPtr, 100709143);
			NativeMethodInfoPtr_ScoreForceMin_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation>.NativeClassPtr, 100709144);
			NativeMethodInfoPtr_UnitAllRelationScore_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation>.NativeClassPtr, 100709145);
			NativeMethodInfoPtr_UnitSchooldScore_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation>.NativeClassPtr, 100709146);
		}
		
		/// <summary>
		/// Wraps an existing native Relation object; no native constructor runs.
		/// </summary>
		public Relation(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	public abstract partial class Prop : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds eight boolean flags that live in native object memory rather than in managed
		/// fields.
		/// </summary>
		public class ScoreData : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved by name in the static constructor. Each one gives the runtime
			/// offset FieldAddress needs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_colWorth;
			
			private static readonly IntPtr NativeFieldInfoPtr_colLuck;
			
			private static readonly IntPtr NativeFieldInfoPtr_colHobby;
			
			private static readonly IntPtr NativeFieldInfoPtr_colUpGrade;
			
			private static readonly IntPtr NativeFieldInfoPtr_colPower;
			
			private static readonly IntPtr NativeFieldInfoPtr_colGradeModif;
			
			private static readonly IntPtr NativeFieldInfoPtr_colArtifact;
			
			private static readonly IntPtr NativeFieldInfoPtr_colCount;
			
			private static readonly IntPtr NativeMethodInfoPtr_SetAllValue_Public_Void_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScoreData>.NativeClassPtr));
			
			/// <summary>
			/// Computes the flag's address as the object's native base pointer plus the
			/// runtime-reported field offset. The bool pointer cast is valid because every field
			/// passed in is one of the eight bool flags.
			/// </summary>
			private unsafe bool* FieldAddress(IntPtr field)
			{
				return (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
			}
			
			/// <summary>
			/// Reads and writes go straight to native memory with no runtime invocation. A value
			/// set here is what native code sees on its next read, and a get always reflects native
			/// changes.
			/// </summary>
			public unsafe bool colWorth
			{
				get
				{
					return *FieldAddress(NativeFieldInfoPtr_colWorth);
				}
				set
				{
					*FieldAddress(NativeFieldInfoPtr_colWorth) = value;
				}
			}
			
			public unsafe bool colLuck
			{
				get
				{
					return *FieldAddress(NativeFieldInfoPtr_colLuck);
				}
				set
				{
					*FieldAddress(NativeFieldInfoPtr_colLuck) = value;
				}
			}
			
			public unsafe bool colHobby
			{
				get
				{
					return *FieldAddress(NativeFieldInfoPtr_colHobby);
				}
				set
				{
					*FieldAddress(NativeFieldInfoPtr_colHobby) = value;
				}
			}
			
			public unsafe bool colUpGrade
			{
				get
				{
					return *FieldAddress(NativeFieldInfoPtr_colUpGrade);
				}
				set
				{
					*FieldAddress(NativeFieldInfoPtr_colUpGrade) = value;
				}
			}
			
			public unsafe bool colPower
			{
				get
				{
					return *FieldAddress(NativeFieldInfoPtr_colPower);
				}
				set
				{
					*FieldAddress(NativeFieldInfoPtr_colPower) = value;
				}
			}
			
			public unsafe bool colGradeModif
			{
				get
				{
					return *FieldAddress(NativeFieldInfoPtr_colGradeModif);
				}
				set
				{
					*FieldAddress(NativeFieldInfoPtr_colGradeModif) = value;
				}
			}
			
			public unsafe bool colArtifact
			{
				get
				{
					return *FieldAddress(NativeFieldInfoPtr_colArtifact);
				}
				set
				{
					*FieldAddress(NativeFieldInfoPtr_colArtifact) = value;
				}
			}
			
			public unsafe bool colCount
			{
				get
				{
					return *FieldAddress(NativeFieldInfoPtr_colCount);
				}
				set
				{
					*FieldAddress(NativeFieldInfoPtr_colCount) = value;
				}
			}
			
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2491373, RefRangeEnd = 2491378, XrefRangeStart = 2491372, XrefRangeEnd = 2491373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ScoreData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoreData>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Wraps an existing native ScoreData; the flag values already in its memory are left
			/// as they are.
			/// </summary>
			public ScoreData(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// The static constructor runs before first use of the class, so all field handles are
			/// resolved before any flag property can compute an address.
			/// </summary>
			static ScoreData()
			{
				Il2CppClassPointerStore<ScoreData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Prop>.NativeClassPtr, "ScoreData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreData>.NativeClassPtr);
				NativeFieldInfoPtr_colWorth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "colWorth");
				NativeFieldInfoPtr_colLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "colLuck");
				NativeFieldInfoPtr_colHobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "colHobby");
				NativeFieldInfoPtr_colUpGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "colUpGrade");
				NativeFieldInfoPtr_colPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "colPower");
				NativeFieldInfoPtr_colGradeModif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "colGradeModif");
				NativeFieldInfoPtr_colArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "colArtifact");
				NativeFieldInfoPtr_colCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, "colCount");
				NativeMethodInfoPtr_SetAllValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, 100721127);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreData>.NativeClassPtr, 100721128);
			}
		}
		
		[Serializable]
		[ObfuscatedName("FormulaTool/Prop/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native static fields "&lt;&gt;9", "&lt;&gt;9__2_0", "&lt;&gt;9__3_1"
			/// and "&lt;&gt;9__4_0" of Prop's "&lt;&gt;c" class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__get_propScore_b__2_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Score_b__3_1_Internal_Single_DataStruct_2_PropsArtifact_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__RelationScore_b__4_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;
			
			/// <summary>
			/// Same two-step construction as Relation's "&lt;&gt;c": native allocation, then the
			/// native parameterless constructor, with any exception rethrown.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		/// <summary>
		/// Handles for Prop's static native methods, assigned by token in Prop's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_propScore_Private_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Score_Public_Static_Int32_WorldUnitBase_PropsData_Int32_Int32_ScoreData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RelationScore_Public_Static_DataStruct_2_WorldUnitBase_Int32_WorldUnitBase_PropsData_Int32_Int32_Int32_Int32_List_1_WorldUnitBase_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Prop>.NativeClassPtr));
		
		/// <summary>
		/// Calls the native static getter with a null instance and no arguments. Every access
		/// invokes it again, and a zero result is returned as null.
		/// </summary>
		public unsafe static Dictionary<string, DataStruct<int, int>> propScore
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2491425, RefRangeEnd = 2491428, XrefRangeStart = 2491401, XrefRangeEnd = 2491425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_propScore_Private_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int32_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr resultPtr = result;
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new Dictionary<string, DataStruct<int, int>>(resultPtr);
			}
		}
		
		/// <summary>
		/// Prop is found as a nested type of FormulaTool, so FormulaTool's class pointer must
		/// already be stored. Its method handles resolve only after the native class initializer
		/// has run.
		/// </summary>
		static Prop()
		{
			Il2CppClassPointerStore<Prop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr, "Prop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prop>.NativeClassPtr);
			NativeMethodInfoPtr_get_propScore_Private_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100709147);
			NativeMethodInfoPtr_Score_Public_Static_Int32_WorldUnitBase_PropsData_Int32_Int32_ScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100709148);
			NativeMethodInfoPtr_RelationScore_Public_Static_DataStruct_2_WorldUnitBase_Int32_WorldUnitBase_PropsData_Int32_Int32_Int32_Int32_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100709149);
		}
		
		/// <summary>
		/// Wraps an existing native Prop object without running native construction.
		/// </summary>
		public Prop(IntPtr pointer) : base(pointer)
		{
		}
	}
}
