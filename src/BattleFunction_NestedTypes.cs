/*
 * Wraps four nested native object types of BattleFunction so managed code can read and write their
 * fields and call their methods. Each static constructor looks up its nested class through
 * BattleFunction's class pointer and runs the native class initialiser. It then stores field
 * handles, found by name, and method handles, found by metadata token, in static fields. Property
 * accessors turn the field handles into byte offsets on the wrapped object: reference fields come
 * back as new wrappers or null and are stored through the GC write barrier. Parameterless
 * constructors allocate a native object, wrap it and run its native constructor, and the method
 * wrappers invoke native methods on the wrapped instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class BattleFunction : Il2CppSystem.Object
{
	[ObfuscatedName("BattleFunction/<>c__DisplayClass65_0")]
	public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the class pointer on each access, so it depends on the static constructor having
		/// stored it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_0>.NativeClassPtr));
		/// <summary>
		/// String array held by the native object. Each read builds a new wrapper over the stored
		/// pointer, so two reads share content but are not the same managed instance.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				// The field address is the object's base pointer plus the field's offset. For
				// example, base 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass65_0.NativeFieldInfoPtr_values));
				IntPtr i = *(IntPtr*)(void*)arg;
				Il2CppStringArray result;
				// A zero pointer means the native field is unset, so it is reported as null rather
				// than as a wrapper over address zero.
				if ((long)i == 0L)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(i);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of storing the pointer directly, so
				// the collector tracks the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass65_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference back to a BattleFunction instance, read and written the same way as values.
		/// </summary>
		public unsafe BattleFunction __4__this
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass65_0.NativeFieldInfoPtr___4__this));
				IntPtr i = *(IntPtr*)(void*)arg;
				BattleFunction result;
				if ((long)i == 0L)
				{
					result = null;
				}
				else
				{
					result = new BattleFunction(i);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass65_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Runs before the type is first used. The nested lookup needs BattleFunction's class
		/// pointer, and every handle below needs the class pointer stored on the first line.
		/// </summary>
		static __c__DisplayClass65_0()
		{
			Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass65_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_0>.NativeClassPtr);
			// Field handles are found by their native names, so these strings must match the
			// native fields exactly, including the angle brackets in <>4__this.
			BattleFunction.__c__DisplayClass65_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_0>.NativeClassPtr, "values");
			BattleFunction.__c__DisplayClass65_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_0>.NativeClassPtr, "<>4__this");
			BattleFunction.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_0>.NativeClassPtr, 100706367);
		}
		/// <summary>
		/// Wraps an existing native object; the getter in __c__DisplayClass65_1 uses it when its
		/// linked field is non-zero.
		/// </summary>
		public __c__DisplayClass65_0(IntPtr a) : base(a)
		{
		}
	}
	[ObfuscatedName("BattleFunction/<>c__DisplayClass65_1")]
	public sealed class __c__DisplayClass65_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for unitCtrl; the accessor converts it into an offset on each read and
		/// write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unitCtrl;
		/// <summary>
		/// Handle for the native field named CS$&lt;&gt;8__locals1, which the property below
		/// exposes under a different managed name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetNPCUnitDialogue_b__0_Internal_Void_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_1>.NativeClassPtr));
		/// <summary>
		/// Unit held by this object, wrapped as UnitCtrlBase when the stored pointer is non-zero.
		/// </summary>
		public unsafe UnitCtrlBase unitCtrl
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass65_1.NativeFieldInfoPtr_unitCtrl));
				IntPtr i = *(IntPtr*)(void*)arg;
				UnitCtrlBase result;
				if ((long)i == 0L)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(i);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass65_1.NativeFieldInfoPtr_unitCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Links this object to a __c__DisplayClass65_0 instance, through which its values and
		/// __4__this can also be reached.
		/// </summary>
		public unsafe BattleFunction.__c__DisplayClass65_0 field_Public___c__DisplayClass65_0_0
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass65_1.NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0));
				IntPtr i = *(IntPtr*)(void*)arg;
				BattleFunction.__c__DisplayClass65_0 result;
				if ((long)i == 0L)
				{
					result = null;
				}
				else
				{
					result = new BattleFunction.__c__DisplayClass65_0(i);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass65_1.NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The chained constructor allocates the native object first, so this already wraps a live
		/// pointer when the native constructor runs.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass65_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Passes no argument array because the native constructor takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass65_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197477, XrefRangeEnd = 197502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetNPCUnitDialogue_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Invokes the native method bound to this instance with no arguments; a native error
			// is rethrown after the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass65_1.NativeMethodInfoPtr__SetNPCUnitDialogue_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		static __c__DisplayClass65_1()
		{
			// Resolved through the outer class's pointer, so BattleFunction's class pointer must
			// already be set.
			Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass65_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_1>.NativeClassPtr);
			BattleFunction.__c__DisplayClass65_1.NativeFieldInfoPtr_unitCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_1>.NativeClassPtr, "unitCtrl");
			// Looked up by the native field name, not by the managed property name.
			BattleFunction.__c__DisplayClass65_1.NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_1>.NativeClassPtr, "CS$<>8__locals1");
			// Method handles are bound by metadata token, so these numbers must match the native
			// metadata for this class.
			BattleFunction.__c__DisplayClass65_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_1>.NativeClassPtr, 100706368);
			BattleFunction.__c__DisplayClass65_1.NativeMethodInfoPtr__SetNPCUnitDialogue_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass65_1>.NativeClassPtr, 100706369);
		}
		public __c__DisplayClass65_1(IntPtr a) : base(a)
		{
		}
	}
	[ObfuscatedName("BattleFunction/<>c__DisplayClass74_0")]
	public sealed class __c__DisplayClass74_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cor;
		private static readonly IntPtr NativeFieldInfoPtr_values;
		private static readonly IntPtr NativeFieldInfoPtr_battleInfo;
		private static readonly IntPtr NativeFieldInfoPtr_durTime;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AutoBattleEnd_b__0_Internal_Void_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass74_0>.NativeClassPtr));
		/// <summary>
		/// Timer coroutine reference held by this object, returned as null when unset.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_cor));
				IntPtr i = *(IntPtr*)(void*)arg;
				TimerCoroutine result;
				if ((long)i == 0L)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(i);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Follows the same read and write scheme as values in __c__DisplayClass65_0.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_values));
				IntPtr i = *(IntPtr*)(void*)arg;
				Il2CppStringArray result;
				if ((long)i == 0L)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(i);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// UI battle info reference. A non-zero pointer is wrapped as UIBattleInfo, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe UIBattleInfo battleInfo
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_battleInfo));
				IntPtr i = *(IntPtr*)(void*)arg;
				UIBattleInfo result;
				if ((long)i == 0L)
				{
					result = null;
				}
				else
				{
					result = new UIBattleInfo(i);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_battleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A float stored inline in the object, so it is read and written at its offset with no
		/// wrapper, null check or write barrier.
		/// </summary>
		public unsafe float durTime
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_durTime));
				return *(float*)(void*)arg;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_durTime)) = value;
			}
		}
		/// <summary>
		/// Allocates the native object, wraps it, then runs the native constructor. A native error
		/// raised by the constructor surfaces as a managed exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass74_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass74_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass74_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197502, XrefRangeEnd = 197523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AutoBattleEnd_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Calls the native method on this object with no arguments, using the handle bound in
			// the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass74_0.NativeMethodInfoPtr__AutoBattleEnd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		static __c__DisplayClass74_0()
		{
			// As with the other nested types, the lookup depends on BattleFunction's class pointer
			// being resolved.
			Il2CppClassPointerStore<BattleFunction.__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass74_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass74_0>.NativeClassPtr);
			// All four field handles must be set before any accessor runs. C# guarantees this
			// because the static constructor runs before the type's first use.
			BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass74_0>.NativeClassPtr, "cor");
			BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass74_0>.NativeClassPtr, "values");
			BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_battleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass74_0>.NativeClassPtr, "battleInfo");
			BattleFunction.__c__DisplayClass74_0.NativeFieldInfoPtr_durTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass74_0>.NativeClassPtr, "durTime");
			BattleFunction.__c__DisplayClass74_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass74_0>.NativeClassPtr, 100706370);
			BattleFunction.__c__DisplayClass74_0.NativeMethodInfoPtr__AutoBattleEnd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass74_0>.NativeClassPtr, 100706371);
		}
		public __c__DisplayClass74_0(IntPtr a) : base(a)
		{
		}
	}
	[ObfuscatedName("BattleFunction/<>c__DisplayClass78_0")]
	public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_getUnitCtrlCall;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetUnit_b__1_Internal_List_1_UnitCtrlBase_Int32_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass78_0>.NativeClassPtr));
		/// <summary>
		/// Callback typed ReturnAction&lt;UnitCtrlBase, WorldUnitBase&gt;, stored as a native
		/// object pointer like the other references.
		/// </summary>
		public unsafe ReturnAction<UnitCtrlBase, WorldUnitBase> getUnitCtrlCall
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass78_0.NativeFieldInfoPtr_getUnitCtrlCall));
				IntPtr i = *(IntPtr*)(void*)arg;
				ReturnAction<UnitCtrlBase, WorldUnitBase> result;
				if ((long)i == 0L)
				{
					result = null;
				}
				else
				{
					// Builds a new managed wrapper around the stored callback pointer each time
					// the property is read.
					result = new ReturnAction<UnitCtrlBase, WorldUnitBase>(i);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + IL2CPP.il2cpp_field_get_offset(BattleFunction.__c__DisplayClass78_0.NativeFieldInfoPtr_getUnitCtrlCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates and initialises a native instance in the same order as the other parameterless
		/// constructors here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass78_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass78_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFunction.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		static __c__DisplayClass78_0()
		{
			Il2CppClassPointerStore<BattleFunction.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass78_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass78_0>.NativeClassPtr);
			// Only one field is resolved for this type, so getUnitCtrlCall is the only captured
			// value exposed.
			BattleFunction.__c__DisplayClass78_0.NativeFieldInfoPtr_getUnitCtrlCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass78_0>.NativeClassPtr, "getUnitCtrlCall");
			BattleFunction.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass78_0>.NativeClassPtr, 100706372);
			// Resolves a method handle by token alongside the constructor handle. The two tokens
			// are consecutive, like those of the other nested types.
			BattleFunction.__c__DisplayClass78_0.NativeMethodInfoPtr__GetUnit_b__1_Internal_List_1_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass78_0>.NativeClassPtr, 100706373);
		}
		/// <summary>
		/// Wraps an existing native pointer; used when a pointer to this nested type is already in
		/// hand.
		/// </summary>
		public __c__DisplayClass78_0(IntPtr a) : base(a)
		{
		}
	}
}
