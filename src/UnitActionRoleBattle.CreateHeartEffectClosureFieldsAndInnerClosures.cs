/*
 * Wraps three native closure objects from the IL2CPP runtime so managed code can read and write
 * their captured state and run their callback bodies. Each property reads or writes native memory
 * at the object's pointer plus a field offset looked up from a field-info handle. Reference-typed
 * values are stored through the GC write barrier, while ints are written directly. The first
 * closure holds the units, luck values, level and HP pairs, an effect string and delegate slots.
 * The second links back to the first and adds an effect X value, and the third holds luck UI
 * items. Handles must be resolved in a static constructor before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitActionRoleBattle : UnitActionRoleToUnitBase
{
	public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read wraps the stored native pointer in a new WorldUnitBase, so two reads give
		/// distinct managed objects even when they point at the same native unit. A zero pointer
		/// yields null.
		/// </summary>
		public unsafe WorldUnitBase hitUnit
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset.
				// For example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_hitUnit)));
				WorldUnitBase result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				// The write goes through il2cpp_gc_wbarrier_set_field so the native collector sees
				// the new reference. A plain pointer store could leave the referenced unit
				// unmarked. Null is stored as IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_hitUnit))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// Int fields hold no object reference, so they are read and written directly at the offset
		/// with no write barrier.
		/// </summary>
		public unsafe int addLuckID
		{
			get
			{
				return *(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_addLuckID)));
			}
			set
			{
				*(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_addLuckID))) = value;
			}
		}

		public unsafe int addHitFeatureLuck
		{
			get
			{
				return *(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_addHitFeatureLuck)));
			}
			set
			{
				*(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_addHitFeatureLuck))) = value;
			}
		}

		/// <summary>
		/// oldLevel, oldHP, newLevel and newHP are plain ints stored side by side. Nothing here
		/// relates them; any comparison between the pairs happens in the native callbacks.
		/// </summary>
		public unsafe int oldLevel
		{
			get
			{
				return *(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_oldLevel)));
			}
			set
			{
				*(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_oldLevel))) = value;
			}
		}

		public unsafe int oldHP
		{
			get
			{
				return *(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_oldHP)));
			}
			set
			{
				*(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_oldHP))) = value;
			}
		}

		public unsafe int newLevel
		{
			get
			{
				return *(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_newLevel)));
			}
			set
			{
				*(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_newLevel))) = value;
			}
		}

		public unsafe int newHP
		{
			get
			{
				return *(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_newHP)));
			}
			set
			{
				*(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_newHP))) = value;
			}
		}

		/// <summary>
		/// The getter converts the native string to a managed string on every read. The setter
		/// allocates a fresh native string with ManagedStringToIl2Cpp and stores it through the
		/// write barrier.
		/// </summary>
		public unsafe string brokeEffect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_brokeEffect)));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_brokeEffect))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same null-or-wrap pattern as hitUnit, but reads its own field offset.
		/// </summary>
		public unsafe WorldUnitBase attackUnit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_attackUnit)));
				WorldUnitBase result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr_attackUnit))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// Each delegate slot stores a native Action reference. The getter returns null for an
		/// empty slot; otherwise it builds a new managed Il2CppSystem.Action wrapper around the
		/// same native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__6)));
				Il2CppSystem.Action result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__6))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__7)));
				Il2CppSystem.Action result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__7))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		public unsafe Il2CppSystem.Action __9__12
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__12)));
				Il2CppSystem.Action result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__12))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		public unsafe Il2CppSystem.Action __9__13
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__13)));
				Il2CppSystem.Action result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__13))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		public unsafe Il2CppSystem.Action __9__15
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__15)));
				Il2CppSystem.Action result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__15))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		public unsafe Il2CppSystem.Action __9__16
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__16)));
				Il2CppSystem.Action result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_0.NativeFieldInfoPtr___9__16))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}
	}

	/// <summary>
	/// Closure whose callback needs both its own effectX and the shared state of the first closure,
	/// which it reaches through field_Public___c__DisplayClass42_0_0.
	/// </summary>
	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass42_1")]
	public sealed class __c__DisplayClass42_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The order matters: the nested class is found from the outer class pointer, then class
		/// init runs, and only then are fields looked up by name and methods by token. The native
		/// field "CS$&lt;&gt;8__locals1" is the one exposed as
		/// field_Public___c__DisplayClass42_0_0.
		/// </summary>
		static __c__DisplayClass42_1()
		{
			Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass42_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_1>.NativeClassPtr);
			UnitActionRoleBattle.__c__DisplayClass42_1.NativeFieldInfoPtr_effectX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_1>.NativeClassPtr, "effectX");
			UnitActionRoleBattle.__c__DisplayClass42_1.NativeFieldInfoPtr_field_Public___c__DisplayClass42_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleBattle.__c__DisplayClass42_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_1>.NativeClassPtr, 100719359);
			UnitActionRoleBattle.__c__DisplayClass42_1.NativeMethodInfoPtr__CreateHeartEffect_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_1>.NativeClassPtr, 100719360);
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
		/// native constructor on it. A non-zero exception pointer returned by the invoke is turned
		/// into a managed throw.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass42_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_1>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass42_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its fields
		/// keep whatever values they already hold.
		/// </summary>
		public __c__DisplayClass42_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer stored by the static constructor.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the native callback body with this object as the instance and no arguments. The
		/// native code reads effectX and the linked first closure from this same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996753, XrefRangeEnd = 2996864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateHeartEffect_b__8()
		{
			// The invoke writes any native exception into value, and RaiseExceptionIfNecessary
			// rethrows it as a managed exception.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass42_1.NativeMethodInfoPtr__CreateHeartEffect_b__8_Internal_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Plain int read and written at its offset with no barrier.
		/// </summary>
		public unsafe int effectX
		{
			get
			{
				return *(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_1.NativeFieldInfoPtr_effectX)));
			}
			set
			{
				*(int*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_1.NativeFieldInfoPtr_effectX))) = value;
			}
		}

		/// <summary>
		/// Returns the linked first closure as a new wrapper, or null when the slot is zero.
		/// Assigning a different closure changes which shared state _CreateHeartEffect_b__8 sees.
		/// </summary>
		public unsafe UnitActionRoleBattle.__c__DisplayClass42_0 field_Public___c__DisplayClass42_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_1.NativeFieldInfoPtr_field_Public___c__DisplayClass42_0_0)));
				UnitActionRoleBattle.__c__DisplayClass42_0 result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleBattle.__c__DisplayClass42_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_1.NativeFieldInfoPtr_field_Public___c__DisplayClass42_0_0))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// The field and method handles are assigned only in the static constructor. Every property
		/// and constructor here depends on them being resolved first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effectX;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass42_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__8_Internal_Void_0;
	}

	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass42_2")]
	public sealed partial class __c__DisplayClass42_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same resolve sequence as the second closure: nested class, class init, two
		/// fields by name, then the constructor and callback by token.
		/// </summary>
		static __c__DisplayClass42_2()
		{
			Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass42_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_2>.NativeClassPtr);
			UnitActionRoleBattle.__c__DisplayClass42_2.NativeFieldInfoPtr_luckItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_2>.NativeClassPtr, "luckItem1");
			UnitActionRoleBattle.__c__DisplayClass42_2.NativeFieldInfoPtr_luckItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_2>.NativeClassPtr, "luckItem2");
			UnitActionRoleBattle.__c__DisplayClass42_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_2>.NativeClassPtr, 100719361);
			UnitActionRoleBattle.__c__DisplayClass42_2.NativeMethodInfoPtr__CreateHeartEffect_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_2>.NativeClassPtr, 100719362);
		}

		/// <summary>
		/// Allocates a native object, invokes its native constructor and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass42_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_2>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass42_2.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass42_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from this closure's stored class pointer.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass42_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs this closure's native callback on the current object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996864, XrefRangeEnd = 2996879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateHeartEffect_b__11()
		{
			IntPtr value = default(IntPtr);
			// Any exception from the native callback surfaces here as a managed throw.
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass42_2.NativeMethodInfoPtr__CreateHeartEffect_b__11_Internal_Void_0, base.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Returns null for a zero slot; otherwise it builds a new UIAddLuckItem wrapper around the
		/// stored pointer.
		/// </summary>
		public unsafe UIAddLuckItem luckItem1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_2.NativeFieldInfoPtr_luckItem1)));
				UIAddLuckItem result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new UIAddLuckItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)this.Pointer;
				// Stores the reference through the write barrier, writing IntPtr.Zero for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)((ulong)ptr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass42_2.NativeFieldInfoPtr_luckItem1))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
			}
		}

		/// <summary>
		/// Resolved by the name "luckItem1" in the static constructor and used by both accessors of
		/// luckItem1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_luckItem1;

		/// <summary>
		/// Resolved by the name "luckItem2" in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_luckItem2;

		/// <summary>
		/// Used only by the parameterless constructor to run the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Used only by _CreateHeartEffect_b__11 to run the native callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__11_Internal_Void_0;
	}
}
