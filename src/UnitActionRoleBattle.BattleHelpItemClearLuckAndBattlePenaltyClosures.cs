/*
 * Wraps native IL2CPP objects nested in UnitActionRoleBattle that carry state for the
 * BattleHelpItemClearLuck and BattlePenalty callbacks, so managed code can read their fields and
 * call their methods. Each class's static constructor first resolves its native class pointer and
 * initializes the class in the runtime. It then caches field handles by name and method handles by
 * token. Properties read and write fields at runtime-reported offsets on the wrapped object, and
 * methods call the cached native methods through il2cpp_runtime_invoke, re-raising any native
 * exception in managed code. __c__DisplayClass37_1 points to a __c__DisplayClass37_0 instance, so
 * both BattleHelpItemClearLuck predicates can reach allLuck, unit and i.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitActionRoleBattle : UnitActionRoleToUnitBase
{
	public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached Action stored on the native object; reads and writes go straight to native
		/// memory, so the value is shared by everything that holds the same native instance.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				// The field address is the native object's base pointer plus the offset the
				// runtime reports for this field; the NotNull conversion requires the wrapper to
				// point at a live native object.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass36_0.NativeFieldInfoPtr___9__2);
				nint num2 = *(nint*)num;
				Il2CppSystem.Action result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper around the same native pointer, so
					// two reads give different wrapper objects even when the field has not
					// changed.
					result = new Il2CppSystem.Action(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				// The store goes through the runtime's GC write barrier so the collector learns of
				// the new reference; writing the pointer directly would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass36_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles set once by the static constructor; every accessor and call
		/// below depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_allLuck;

		private static readonly nint NativeFieldInfoPtr_unit;

		private static readonly nint NativeFieldInfoPtr_i;

		private static readonly nint NativeFieldInfoPtr___9__0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate that takes a ConfItemBattleHelpItem and returns bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__BattleHelpItemClearLuck_b__0_Internal_Boolean_ConfItemBattleHelpItem_0;

		/// <summary>
		/// List of luck entries held on the native object, readable by the predicates that share
		/// this instance.
		/// </summary>
		public unsafe List<WorldUnitLuckBase> allLuck
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr_allLuck);
				nint num2 = *(nint*)num;
				List<WorldUnitLuckBase> result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped as an Il2Cpp list over the native list, not
					// copied into a managed collection.
					result = new List<WorldUnitLuckBase>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr_allLuck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Unit reference kept on the native object, read and written the same way as allLuck.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr_unit);
				nint num2 = *(nint*)num;
				WorldUnitBase result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Integer field stored inline in the native object, so no wrapping and no null case apply;
		/// an unset field reads as 0.
		/// </summary>
		public unsafe int i
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr_i);
				// The four bytes at the field offset are read directly as an int.
				return *(int*)num;
			}
			// A plain store is enough here because an int holds no object reference, so no write
			// barrier is involved.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Cached delegate of type ReturnAction&lt;bool, ConfItemBattleHelpItem&gt;, stored in the
		/// native field named "&lt;&gt;9__0"; null when the pointer is zero.
		/// </summary>
		public unsafe ReturnAction<bool, ConfItemBattleHelpItem> __9__0
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr___9__0);
				nint num2 = *(nint*)num;
				ReturnAction<bool, ConfItemBattleHelpItem> result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, ConfItemBattleHelpItem>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialized before any
		/// field or method lookup, because each lookup takes that pointer.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_0>.NativeClassPtr);
			// Field lookups use the exact native field names, including the angle-bracket name for
			// "<>9__0"; a mismatch leaves a handle that the accessors cannot use.
			UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr_allLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_0>.NativeClassPtr, "allLuck");
			UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_0>.NativeClassPtr, "unit");
			UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_0>.NativeClassPtr, "i");
			UnitActionRoleBattle.__c__DisplayClass37_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_0>.NativeClassPtr, "<>9__0");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded native binary.
			UnitActionRoleBattle.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_0>.NativeClassPtr, 100719330);
			UnitActionRoleBattle.__c__DisplayClass37_0.NativeMethodInfoPtr__BattleHelpItemClearLuck_b__0_Internal_Boolean_ConfItemBattleHelpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_0>.NativeClassPtr, 100719331);
		}

		/// <summary>
		/// Allocates a new native object, then runs its native constructor; allocation alone does
		/// not run constructor code.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), param, ref exc);
			// Turns any exception thrown inside the native constructor into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate on one ConfItemBattleHelpItem and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996374, XrefRangeEnd = 2996376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BattleHelpItemClearLuck_b__0(ConfItemBattleHelpItem v)
		{
			// Checks that the wrapper points to a native object before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IntPtr exc = default(IntPtr);
			// A one-slot stack array holds the native pointer of v, the only argument the runtime
			// invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass37_0.NativeMethodInfoPtr__BattleHelpItemClearLuck_b__0_Internal_Boolean_ConfItemBattleHelpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool as a boxed object, so it is unboxed and the payload read
			// as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runtime type object for this native class, built from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; the field
		/// getters above use this path.
		/// </summary>
		public __c__DisplayClass37_0(IntPtr a) : base(a)
		{
		}
	}

	/// <summary>
	/// Holds a battleHelpItem and a reference to a __c__DisplayClass37_0 instance, letting its
	/// predicate over WorldUnitLuckBase reach both the item and the shared allLuck, unit and i
	/// state.
	/// </summary>
	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass37_1")]
	public sealed class __c__DisplayClass37_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_battleHelpItem;

		/// <summary>
		/// Handle for the native field that links this object to its __c__DisplayClass37_0
		/// instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BattleHelpItemClearLuck_b__1_Internal_Boolean_WorldUnitLuckBase_0;

		/// <summary>
		/// Config item stored on the native object, readable by the predicate below.
		/// </summary>
		public unsafe ConfItemBattleHelpItem battleHelpItem
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_1.NativeFieldInfoPtr_battleHelpItem);
				nint num2 = *(nint*)num;
				ConfItemBattleHelpItem result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfItemBattleHelpItem(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_1.NativeFieldInfoPtr_battleHelpItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass37_0 state; reading it wraps the same native object,
		/// so changes made through either wrapper are seen by both.
		/// </summary>
		public unsafe UnitActionRoleBattle.__c__DisplayClass37_0 field_Public___c__DisplayClass37_0_0
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_1.NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0);
				nint num2 = *(nint*)num;
				UnitActionRoleBattle.__c__DisplayClass37_0 result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleBattle.__c__DisplayClass37_0(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass37_1.NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __c__DisplayClass37_1()
		{
			Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass37_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_1>.NativeClassPtr);
			UnitActionRoleBattle.__c__DisplayClass37_1.NativeFieldInfoPtr_battleHelpItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_1>.NativeClassPtr, "battleHelpItem");
			// The native field is named "CS$<>8__locals1", not after the property, so the lookup
			// must use that name.
			UnitActionRoleBattle.__c__DisplayClass37_1.NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleBattle.__c__DisplayClass37_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_1>.NativeClassPtr, 100719332);
			// Token lookup for the native predicate over WorldUnitLuckBase.
			UnitActionRoleBattle.__c__DisplayClass37_1.NativeMethodInfoPtr__BattleHelpItemClearLuck_b__1_Internal_Boolean_WorldUnitLuckBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_1>.NativeClassPtr, 100719333);
		}

		/// <summary>
		/// Allocates and constructs a new native instance; both fields start unset until assigned
		/// through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass37_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass37_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate on one WorldUnitLuckBase and unboxes its bool result, in the
		/// same way as the predicate in __c__DisplayClass37_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996376, XrefRangeEnd = 2996377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BattleHelpItemClearLuck_b__1(WorldUnitLuckBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass37_1.NativeMethodInfoPtr__BattleHelpItemClearLuck_b__1_Internal_Boolean_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the boxed value the invoke returns.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass37_1>.NativeClassPtr));
			}
		}

		public __c__DisplayClass37_1(IntPtr a) : base(a)
		{
		}
	}

	/// <summary>
	/// Holds a tip string for a parameterless native callback used by BattlePenalty.
	/// </summary>
	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_tip;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BattlePenalty_b__0_Internal_Void_0;

		/// <summary>
		/// Tip text kept on the native object as a native string and converted to or from a managed
		/// string on each access.
		/// </summary>
		public unsafe string tip
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass38_0.NativeFieldInfoPtr_tip);
				// The native string pointer at the field offset is converted into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				// The managed value is converted to a native string, then stored through the write
				// barrier like any other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass38_0.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass38_0()
		{
			// The class pointer is resolved and initialized before the field and method lookups
			// that depend on it.
			Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_0>.NativeClassPtr);
			UnitActionRoleBattle.__c__DisplayClass38_0.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_0>.NativeClassPtr, "tip");
			UnitActionRoleBattle.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_0>.NativeClassPtr, 100719334);
			UnitActionRoleBattle.__c__DisplayClass38_0.NativeMethodInfoPtr__BattlePenalty_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_0>.NativeClassPtr, 100719335);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; tip starts unset.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback on this instance, which can read the tip stored here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996377, XrefRangeEnd = 2996381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattlePenalty_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The native method returns void, so the invoke result is not read; only the exception
			// slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass38_0.NativeMethodInfoPtr__BattlePenalty_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Runtime type object for this class, built from its cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass38_0(IntPtr a) : base(a)
		{
		}
	}

	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass38_1")]
	public sealed partial class __c__DisplayClass38_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this class's native tip field, resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tip;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BattlePenalty_b__1_Internal_Void_0;

		/// <summary>
		/// Resolves this class's own native type, separate from __c__DisplayClass38_0, then caches
		/// its tip field handle and its method handles by token.
		/// </summary>
		static __c__DisplayClass38_1()
		{
			Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass38_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_1>.NativeClassPtr);
			UnitActionRoleBattle.__c__DisplayClass38_1.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_1>.NativeClassPtr, "tip");
			UnitActionRoleBattle.__c__DisplayClass38_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_1>.NativeClassPtr, 100719336);
			UnitActionRoleBattle.__c__DisplayClass38_1.NativeMethodInfoPtr__BattlePenalty_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_1>.NativeClassPtr, 100719337);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor through the cached
		/// handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass38_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass38_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass38_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second parameterless BattlePenalty callback on this instance, in the same way
		/// as _BattlePenalty_b__0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996381, XrefRangeEnd = 2996385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattlePenalty_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IntPtr exc = default(IntPtr);
			void** param = null;
			// No arguments are passed, and any native exception is re-raised on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass38_1.NativeMethodInfoPtr__BattlePenalty_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object of this class without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass38_1(IntPtr a) : base(a)
		{
		}
	}
}
