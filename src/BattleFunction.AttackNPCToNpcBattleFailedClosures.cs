/*
 * Exposes managed wrappers for four nested native classes of BattleFunction, each a small object
 * whose fields and methods live in the IL2CPP runtime rather than in managed memory. Each static
 * constructor resolves the native class pointer first and then the field and method handles from
 * it, so the other members of a type depend on that type initializer having run. Property getters
 * add a field offset to the object's native address and wrap the pointer stored there, while
 * setters store through the runtime's write barrier. Methods forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. __c__DisplayClass21_1
 * reaches a __c__DisplayClass21_0 through one of its fields, so data read from the first can lead
 * into the second.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public partial class BattleFunction : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field unit of type WorldUnitBase, located through the handle
		/// NativeFieldInfoPtr_unit.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				// The field's address is the object's native base address plus the offset the
				// runtime reports for the field handle; the offset is requested on each access,
				// not cached here.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass21_0.NativeFieldInfoPtr_unit));
				// Reads the raw object pointer stored in the field; zero means the native field
				// holds no object, which the check below maps to null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a fresh wrapper around the native pointer on each read, so two reads
					// of the same field give different managed objects over one native object;
					// compare them by native pointer, not by managed reference.
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
				// the runtime's garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass21_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field onBattleCall holding an Il2CppSystem.Action; it uses the same offset, read
		/// and wrap steps as unit.
		/// </summary>
		public unsafe Il2CppSystem.Action onBattleCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass21_0.NativeFieldInfoPtr_onBattleCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass21_0.NativeFieldInfoPtr_onBattleCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field __9__3, also an Il2CppSystem.Action, read and written the same way.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass21_0.NativeFieldInfoPtr___9__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass21_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native class &lt;&gt;c__DisplayClass21_1, holding a
	/// UnitActionRoleEscape and a link to a __c__DisplayClass21_0 instance.
	/// </summary>
	[ObfuscatedName("BattleFunction/<>c__DisplayClass21_1")]
	public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handles set once by the static constructor; field handles feed
		/// il2cpp_field_get_offset and method handles feed il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roleEscape;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AttackNPC_b__2_Internal_Void_0;

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates an object of the resolved
		/// class, then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass21_1>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from il2cpp_runtime_invoke; the null
			// argument array below matches a constructor with no parameters.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass21_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception, so
			// native failures surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197284, XrefRangeEnd = 197304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _AttackNPC_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Runs the native _AttackNPC_b__2 on this instance with no arguments, then rethrows
			// any exception it raised.
			IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass21_1.NativeMethodInfoPtr__AttackNPC_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type: finds the native class by its nested name under
		/// BattleFunction's class pointer, initializes it, and only then resolves field handles by
		/// native name and method handles by metadata token, since both lookups need the class
		/// pointer set first.
		/// </summary>
		static __c__DisplayClass21_1()
		{
			Il2CppClassPointerStore<BattleFunction.__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass21_1");
			// Runs the native class's own static initialization so its members are ready before
			// any instance is created or method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass21_1>.NativeClassPtr);
			BattleFunction.__c__DisplayClass21_1.NativeFieldInfoPtr_roleEscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass21_1>.NativeClassPtr, "roleEscape");
			// The native field name differs from the managed property name
			// field_Public___c__DisplayClass21_0_0; the property can be renamed, but this string
			// has to match the native field exactly for the lookup to find it.
			BattleFunction.__c__DisplayClass21_1.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass21_1>.NativeClassPtr, "CS$<>8__locals1");
			// Methods are found by metadata token rather than by name, so these numbers have to
			// match the loaded native metadata.
			BattleFunction.__c__DisplayClass21_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass21_1>.NativeClassPtr, 100706327);
			BattleFunction.__c__DisplayClass21_1.NativeMethodInfoPtr__AttackNPC_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass21_1>.NativeClassPtr, 100706328);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; getters in this
		/// file use this form to turn a stored pointer into a wrapper.
		/// </summary>
		public __c__DisplayClass21_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the resolved native class; marked obsolete in favour
		/// of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass21_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field roleEscape, typed UnitActionRoleEscape.
		/// </summary>
		public unsafe UnitActionRoleEscape roleEscape
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass21_1.NativeFieldInfoPtr_roleEscape));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnitActionRoleEscape result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleEscape(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass21_1.NativeFieldInfoPtr_roleEscape)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass21_0 instance; reading it and then its unit, onBattleCall or
		/// __9__3 properties walks from this object into that one.
		/// </summary>
		public unsafe BattleFunction.__c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass21_1.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BattleFunction.__c__DisplayClass21_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses the pointer constructor of __c__DisplayClass21_0, so reading this
					// property wraps the existing native object instead of allocating a new one.
					result = new BattleFunction.__c__DisplayClass21_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass21_1.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for &lt;&gt;c__DisplayClass22_0, which holds a unit controller, a string array, a
	/// BattleFunction back-reference and a UnitActionFeedback106.
	/// </summary>
	[ObfuscatedName("BattleFunction/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unitCtrl1;

		private static readonly IntPtr NativeFieldInfoPtr_values;

		/// <summary>
		/// Handle for the native field named &lt;&gt;4__this, exposed as __4__this and typed
		/// BattleFunction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_feedback106;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HelpUnitAttack_b__0_Internal_Void_0;

		/// <summary>
		/// Same allocation and native constructor sequence as the other parameterless constructors
		/// in this file, bound to this class's own constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass22_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197304, XrefRangeEnd = 197310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _HelpUnitAttack_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invokes the native _HelpUnitAttack_b__0 with no arguments and rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass22_0.NativeMethodInfoPtr__HelpUnitAttack_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<BattleFunction.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass22_0>.NativeClassPtr);
			BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr_unitCtrl1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass22_0>.NativeClassPtr, "unitCtrl1");
			BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass22_0>.NativeClassPtr, "values");
			// The native field name keeps its angle brackets; only the managed property drops
			// them, so this string cannot follow the property name.
			BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr_feedback106 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass22_0>.NativeClassPtr, "feedback106");
			BattleFunction.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass22_0>.NativeClassPtr, 100706329);
			BattleFunction.__c__DisplayClass22_0.NativeMethodInfoPtr__HelpUnitAttack_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass22_0>.NativeClassPtr, 100706330);
		}

		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass22_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field unitCtrl1, typed UnitCtrlBase.
		/// </summary>
		public unsafe UnitCtrlBase unitCtrl1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr_unitCtrl1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnitCtrlBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr_unitCtrl1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field values wrapped as an Il2CppStringArray; a zero pointer in the field reads
		/// as null.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr_values));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStringArray result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleFunction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BattleFunction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleFunction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field feedback106, typed UnitActionFeedback106.
		/// </summary>
		public unsafe UnitActionFeedback106 feedback106
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr_feedback106));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnitActionFeedback106 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback106(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass22_0.NativeFieldInfoPtr_feedback106)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("BattleFunction/<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for values and &lt;&gt;4__this, plus one constructor handle and handles
		/// for two native methods, one taking a List&lt;int&gt; and one taking a
		/// UnitActionFeedback103.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NpcBattleFailed_b__0_Internal_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__NpcBattleFailed_b__1_Internal_Void_UnitActionFeedback103_0;

		/// <summary>
		/// Allocates and constructs a native &lt;&gt;c__DisplayClass24_0 the same way as the other
		/// parameterless constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197310, XrefRangeEnd = 197359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _NpcBattleFailed_b__0(Il2CppSystem.Collections.Generic.List<int> state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument from
			// this array, and here slot 0 holds the native pointer of state.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Calls the native method on this instance with the one-element argument array;
			// passing a list wrapper puts that list's native address in slot 0 for the native side
			// to read.
			IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass24_0.NativeMethodInfoPtr__NpcBattleFailed_b__0_Internal_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native _NpcBattleFailed_b__1, taking one UnitActionFeedback103.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197359, XrefRangeEnd = 197360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _NpcBattleFailed_b__1(UnitActionFeedback103 feed103)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(feed103);
			// Same single-slot argument pattern as _NpcBattleFailed_b__0, with feed103's native
			// pointer in the slot.
			IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass24_0.NativeMethodInfoPtr__NpcBattleFailed_b__1_Internal_Void_UnitActionFeedback103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class, initializes it, then resolves both field handles and all
		/// three method handles for &lt;&gt;c__DisplayClass24_0.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<BattleFunction.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass24_0>.NativeClassPtr);
			BattleFunction.__c__DisplayClass24_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass24_0>.NativeClassPtr, "values");
			BattleFunction.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			BattleFunction.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass24_0>.NativeClassPtr, 100706331);
			BattleFunction.__c__DisplayClass24_0.NativeMethodInfoPtr__NpcBattleFailed_b__0_Internal_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass24_0>.NativeClassPtr, 100706332);
			BattleFunction.__c__DisplayClass24_0.NativeMethodInfoPtr__NpcBattleFailed_b__1_Internal_Void_UnitActionFeedback103_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass24_0>.NativeClassPtr, 100706333);
		}

		/// <summary>
		/// Pointer constructor for wrapping a native &lt;&gt;c__DisplayClass24_0 that already
		/// exists.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass24_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field values typed as a string array, read and written like the values field of
		/// &lt;&gt;c__DisplayClass22_0.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass24_0.NativeFieldInfoPtr_values));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStringArray result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass24_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
