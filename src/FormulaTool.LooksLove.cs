/*
 * Calls into the native LooksLove class nested in FormulaTool through thin wrappers. Trait, Looksl
 * and Beauty each take two WorldUnitBase units. Each packs the units' native pointers into a stack
 * array, invokes the native static method through a cached method-info pointer, rethrows any
 * native exception and unboxes the returned int. The static constructor resolves the native class
 * and every method-info pointer before any wrapper can run. Two nested wrappers expose the native
 * "<>c" class, whose static fields hold an instance and two cached ReturnAction delegates, and the
 * "<>c__DisplayClass5_0" class, whose baseBeauty int is read and written directly at its native
 * field offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable

public abstract partial class FormulaTool : Il2CppSystem.Object
{
	public abstract partial class LooksLove : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Trait with no target object (IntPtr.Zero) because the method is
		/// static, and returns the native int result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2491071, RefRangeEnd = 2491072, XrefRangeStart = 2491006, XrefRangeEnd = 2491071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Trait(WorldUnitBase unit, WorldUnitBase toUnit)
		{
			IntPtr exception = IntPtr.Zero;
			// Two slots, one per native parameter; unit must come first and toUnit second to match
			// the native signature.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trait_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exception);
			// Must run before unboxing: if the native call threw, result is not a valid boxed int,
			// so the native exception is rethrown as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the int payload inside the boxed result;
			// dereferencing it reads the 32-bit value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same pattern as Trait, differing only in the method-info pointer that selects the native
		/// Looksl.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2491131, RefRangeEnd = 2491132, XrefRangeStart = 2491072, XrefRangeEnd = 2491131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Looksl(WorldUnitBase unit, WorldUnitBase toUnit)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Looksl_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same pattern as Trait, differing only in the method-info pointer that selects the native
		/// Beauty.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2491221, RefRangeEnd = 2491222, XrefRangeStart = 2491132, XrefRangeEnd = 2491221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Beauty(WorldUnitBase unit, WorldUnitBase toUnit)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Beauty_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Finds LooksLove by name inside FormulaTool's native class, then initializes it so native
		/// static state is ready before any wrapper invokes a method.
		/// </summary>
		static LooksLove()
		{
			Il2CppClassPointerStore<LooksLove>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr, "LooksLove");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LooksLove>.NativeClassPtr);
			// Each metadata token identifies one native method; these readonly pointers are
			// assigned here, so a wrong token breaks the matching wrapper at every call.
			NativeMethodInfoPtr_get_looksLoveScore_Private_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooksLove>.NativeClassPtr, 100709134);
			NativeMethodInfoPtr_Score_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooksLove>.NativeClassPtr, 100709135);
			NativeMethodInfoPtr_Trait_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooksLove>.NativeClassPtr, 100709136);
			NativeMethodInfoPtr_Looksl_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooksLove>.NativeClassPtr, 100709137);
			NativeMethodInfoPtr_Beauty_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooksLove>.NativeClassPtr, 100709138);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor is run.
		/// </summary>
		public LooksLove(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached class pointer into the runtime Type object for LooksLove.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LooksLove>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for the native nested class named "&lt;&gt;c": its static fields hold an
		/// instance of the class and two ReturnAction delegates, and its methods are invoked on
		/// that native object.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("FormulaTool/LooksLove/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native object of this class, then runs its native parameterless
			/// constructor on it; if that constructor throws, the allocated object is left
			/// unconstructed.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native instance method on this object with no arguments and wraps the
			/// returned dictionary pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2490938, XrefRangeEnd = 2490944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Dictionary<string, DataStruct<int, int>> _get_looksLoveScore_b__1_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_looksLoveScore_b__1_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer from native code means no dictionary, returned as null instead of
				// a wrapper around address zero.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new Dictionary<string, DataStruct<int, int>>(result);
			}

			/// <summary>
			/// Resolves "&lt;&gt;c" as a nested class of LooksLove, so LooksLove's class pointer
			/// must already be set.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LooksLove>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field lookups are by exact native name; a name that does not match leaves the
				// pointer unusable for the property accessors below.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				// Method pointers by metadata token, including one for the Looksl lambda body that
				// no wrapper here invokes.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721119);
				NativeMethodInfoPtr__get_looksLoveScore_b__1_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721120);
				NativeMethodInfoPtr__Looksl_b__4_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721121);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field "&lt;&gt;9" exposed as a managed wrapper around the instance.
			/// </summary>
			public static unsafe FormulaTool.LooksLove.__c __9
			{
				get
				{
					IntPtr fieldValue;
					// Copies the static field's pointer value into fieldValue.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					FormulaTool.LooksLove.__c instance;
					// A zero pointer maps to null; otherwise a new wrapper is created on every
					// read, so two reads are equal only by native pointer, not by reference.
					if (pointer == IntPtr.Zero)
					{
						instance = null;
					}
					else
					{
						instance = new FormulaTool.LooksLove.__c(pointer);
					}
					return instance;
				}
				set
				{
					// Stores the native pointer of value into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached ReturnAction that yields the string-to-DataStruct&lt;int,int&gt; dictionary;
			/// read and null handling match __9.
			/// </summary>
			public static unsafe ReturnAction<Dictionary<string, DataStruct<int, int>>> __9__1_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					ReturnAction<Dictionary<string, DataStruct<int, int>>> returnAction;
					if (pointer == IntPtr.Zero)
					{
						returnAction = null;
					}
					else
					{
						returnAction = new ReturnAction<Dictionary<string, DataStruct<int, int>>>(pointer);
					}
					return returnAction;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached ReturnAction&lt;int, int, int&gt;; read, null handling and write match __9.
			/// </summary>
			public static unsafe ReturnAction<int, int, int> __9__4_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&fieldValue));
					IntPtr pointer = fieldValue;
					ReturnAction<int, int, int> returnAction;
					if (pointer == IntPtr.Zero)
					{
						returnAction = null;
					}
					else
					{
						returnAction = new ReturnAction<int, int, int>(pointer);
					}
					return returnAction;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field-info pointers assigned once in the static constructor and used by the static
			/// property accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_looksLoveScore_b__1_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__Looksl_b__4_0_Internal_Int32_Int32_Int32_0;
		}

		/// <summary>
		/// Wrapper for the native nested class "&lt;&gt;c__DisplayClass5_0", which carries a single
		/// int field, baseBeauty, exposed below.
		/// </summary>
		[ObfuscatedName("FormulaTool/LooksLove/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and then natively constructs the object, in the same two steps as the
			/// "&lt;&gt;c" wrapper.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the class inside LooksLove and looks up the baseBeauty field by name and
			/// two methods by token.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LooksLove>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				NativeFieldInfoPtr_baseBeauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "baseBeauty");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100721122);
				NativeMethodInfoPtr__Beauty_b__0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100721123);
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Accesses native memory directly: the object's base address plus the field offset
			/// looked up on each access; no runtime invoke happens, so no native exception check is
			/// needed.
			/// </summary>
			public unsafe int baseBeauty
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBeauty)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBeauty))) = value;
				}
			}

			/// <summary>
			/// Field-info pointer whose offset locates baseBeauty inside each native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_baseBeauty;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Beauty_b__0_Internal_Int32_Int32_Int32_0;
		}
	}
}
