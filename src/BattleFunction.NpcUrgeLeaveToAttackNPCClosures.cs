/*
 * Exposes nested BattleFunction types as managed wrappers over native IL2CPP objects, so managed
 * code can read and write their stored fields and run their parameterless native methods. Each
 * wrapper holds a pointer to a native object. A property finds its field by adding the
 * runtime-reported offset of a field-info pointer to that object pointer. A method passes a
 * method-info pointer to the runtime's invoke call. Static constructors resolve these class, field
 * and method pointers once, by nested type name, field name and method token, and C# runs them
 * before any member can read the static pointers. Exceptions raised on the native side come back
 * through an out pointer and are rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Xml.Serialization;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Rendering;

public partial class BattleFunction : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native string-array field by dereferencing the object pointer plus the field's
		/// offset. Each read builds a new Il2CppStringArray wrapper, so two reads give two wrapper
		/// objects over the same stored pointer.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_values));
					// A stored zero pointer means the native field is empty, so null is returned
					// instead of a wrapper around address zero.
					if (!(value == (IntPtr)0))
					{
						return new Il2CppStringArray(value);
					}
					return null;
				}
			}
			// Stores the new pointer through the runtime's garbage-collector write barrier rather
			// than a raw memory write, so the native collector records that this object now
			// references the value.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as values, with a non-zero pointer wrapped as a
		/// BattleFunction through its pointer constructor.
		/// </summary>
		public unsafe BattleFunction __4__this
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
					if (!(value == (IntPtr)0))
					{
						return new BattleFunction(value);
					}
					return null;
				}
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new List&lt;UnitCtrlBase&gt;, or returns null
		/// when the field holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_units));
					if (!(value == (IntPtr)0))
					{
						return new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(value);
					}
					return null;
				}
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the UnitActionFeedback105 field: read at the reported offset, null on
		/// zero, written through the write barrier.
		/// </summary>
		public unsafe UnitActionFeedback105 feedback105
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_feedback105));
					if (!(value == (IntPtr)0))
					{
						return new UnitActionFeedback105(value);
					}
					return null;
				}
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_feedback105)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("BattleFunction/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The chained constructor allocates a new native object first. This body then runs the
		/// native constructor on it. Any exception reported by the native side is written into exc
		/// and rethrown, so a failed native constructor surfaces as a managed exception here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			// Starts at zero and stays zero unless the native call reports an exception.
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments and rethrows any native
		/// exception. It returns nothing, so its whole effect is on native state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197256, XrefRangeEnd = 197263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _NpcUrgeLeaveBenign_b__0()
		{
			// The converted pointer is discarded here. The same conversion is repeated below as
			// the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__NpcUrgeLeaveBenign_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fills the static pointers that every constructor, property and method of this class
		/// depends on.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// The class pointer must be stored first, because the class init call and every field
			// and method lookup below take it as their argument.
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass20_0");
			// Runs the native class initialiser before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			// Field pointers are found by their native field names, including "<>4__this", which
			// backs the __4__this property.
			__c__DisplayClass20_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "values");
			__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass20_0.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "units");
			__c__DisplayClass20_0.NativeFieldInfoPtr_feedback108 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "feedback108");
			// Method pointers are resolved by metadata token rather than by name.
			__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100706321);
			__c__DisplayClass20_0.NativeMethodInfoPtr__NpcUrgeLeaveBenign_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100706322);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor. The
		/// property getters wrap stored pointers through this same kind of constructor.
		/// </summary>
		public __c__DisplayClass20_0(System.IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr));

		public unsafe Il2CppStringArray values
		{
			get
			{
				unsafe
				{
					// Dereferences the object pointer at the offset of the values field. A zero
					// result gives null.
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_values));
					if (!(value == (IntPtr)0))
					{
						return new Il2CppStringArray(value);
					}
					return null;
				}
			}
			set
			{
				// The object pointer must be non-null, but the value may be null. In that case the
				// value's pointer, rather than a wrapper, is what gets stored.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the "&lt;&gt;4__this" field, wrapping a non-zero pointer as a
		/// BattleFunction.
		/// </summary>
		public unsafe BattleFunction __4__this
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
					if (!(value == (IntPtr)0))
					{
						return new BattleFunction(value);
					}
					return null;
				}
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored list pointer in a new List&lt;UnitCtrlBase&gt;, or returns
		/// null on zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_units));
					if (!(value == (IntPtr)0))
					{
						return new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(value);
					}
					return null;
				}
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the UnitActionFeedback108 field at its reported offset and wraps it, or returns
		/// null when it is zero.
		/// </summary>
		public unsafe UnitActionFeedback108 feedback108
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_feedback108));
					if (!(value == (IntPtr)0))
					{
						return new UnitActionFeedback108(value);
					}
					return null;
				}
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like the other setters, so the collector records
				// the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_feedback108)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor. Every accessor asks the runtime for the offset
		/// behind this pointer on each access, rather than caching the offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_values;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_units;

		private static readonly System.IntPtr NativeFieldInfoPtr_feedback108;

		/// <summary>
		/// Used only by the parameterless constructor above to run the native constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Target of _NpcUrgeLeaveBenign_b__0, resolved by token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__NpcUrgeLeaveBenign_b__0_Internal_Void_0;
	}

	[ObfuscatedName("BattleFunction/<>c__DisplayClass21_0")]
	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object for this class, then runs its native constructor. Any
		/// exception reported by the native side is rethrown. This class wraps seven native fields
		/// and three parameterless native methods.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the first of three native methods on this object, passing no arguments, and
		/// rethrows any exception the runtime reports.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197263, XrefRangeEnd = 197278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _AttackNPC_b__0()
		{
			// Result discarded; the same non-null conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__AttackNPC_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the second method pointer resolved by token.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197278, XrefRangeEnd = 197284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _AttackNPC_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__AttackNPC_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the method pointer stored in
		/// NativeMethodInfoPtr__AttackNPC_b__3_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _AttackNPC_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__AttackNPC_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class's pointers in the same order as the static constructor above: class
		/// pointer, class init, fields by name, then methods by token.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			// Looks the class up by name as a nested type of BattleFunction, so BattleFunction's
			// class pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			__c__DisplayClass21_0.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "units");
			__c__DisplayClass21_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "values");
			// toUnit and unitFeedback101 back the properties of the same names below.
			__c__DisplayClass21_0.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "toUnit");
			__c__DisplayClass21_0.NativeFieldInfoPtr_unitFeedback101 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "unitFeedback101");
			__c__DisplayClass21_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "unit");
			__c__DisplayClass21_0.NativeFieldInfoPtr_onBattleCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "onBattleCall");
			// Resolved by name like the other fields. Name lookup requires an exact match with the
			// native field name.
			__c__DisplayClass21_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>9__3");
			// The four method pointers are resolved by consecutive tokens, each matched to the
			// wrapper that invokes it.
			__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100706323);
			__c__DisplayClass21_0.NativeMethodInfoPtr__AttackNPC_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100706324);
			__c__DisplayClass21_0.NativeMethodInfoPtr__AttackNPC_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100706325);
			__c__DisplayClass21_0.NativeMethodInfoPtr__AttackNPC_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100706326);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor is not run.
		/// </summary>
		public __c__DisplayClass21_0(System.IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Converts the class pointer to an Il2CppSystem.Type on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr));

		/// <summary>
		/// Each read wraps the native unit list in a new List&lt;UnitCtrlBase&gt;, or returns null
		/// when the field holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_units));
					if (!(value == (IntPtr)0))
					{
						return new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(value);
					}
					return null;
				}
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray values
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_values));
					if (!(value == (IntPtr)0))
					{
						return new Il2CppStringArray(value);
					}
					return null;
				}
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native field as a WorldUnitBase. A zero pointer gives null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe WorldUnitBase toUnit
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_toUnit));
					if (!(value == (IntPtr)0))
					{
						return new WorldUnitBase(value);
					}
					return null;
				}
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the UnitActionFeedback101 field stored in the native object.
		/// </summary>
		public unsafe UnitActionFeedback101 unitFeedback101
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_unitFeedback101));
					if (!(value == (IntPtr)0))
					{
						return new UnitActionFeedback101(value);
					}
					return null;
				}
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_unitFeedback101)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offsets are fetched from these pointers on each property access, so they must be set by
		/// the static constructor before any property is used.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_units;

		private static readonly System.IntPtr NativeFieldInfoPtr_values;

		private static readonly System.IntPtr NativeFieldInfoPtr_toUnit;

		private static readonly System.IntPtr NativeFieldInfoPtr_unitFeedback101;

		/// <summary>
		/// Resolved by name in the static constructor like the other field pointers.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_unit;

		private static readonly System.IntPtr NativeFieldInfoPtr_onBattleCall;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__3;

		/// <summary>
		/// Used by the parameterless constructor to run the native constructor after allocation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__AttackNPC_b__0_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__AttackNPC_b__1_Internal_Void_0;

		/// <summary>
		/// Invoked by _AttackNPC_b__3 with no arguments.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__AttackNPC_b__3_Internal_Void_0;
	}
}
