/*
 * Gives managed access to three native objects nested under BattleMapMgr by reading and writing
 * their fields in native memory. Each static constructor first resolves the nested class pointer
 * under BattleMapMgr's class pointer and runs the class's native initialisation. It then looks up
 * field handles by native name and method handles by metadata token. Every property finds its
 * field by adding the field's runtime offset to the object's native pointer. Object references are
 * stored through the GC write barrier, while numbers, enums and vectors are copied in and out
 * directly. The parameterless constructors allocate a native object and then run its native
 * constructor, which turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;

public partial class BattleMapMgr : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass93_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter returns null when the stored pointer is zero. Otherwise it builds a new
		/// wrapper on each read, so two reads give two managed objects over the same native item,
		/// and they must be compared by pointer rather than by reference.
		/// </summary>
		public unsafe ConfDungeonUnitBaseItem unitBaseItem
		{
			get
			{
				// The offset is fetched from the field handle on every access, so the handle set
				// in the static constructor must be valid before any property is touched. Adding
				// the offset to the object's native pointer gives the field's address.
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitBaseItem));
				return (intPtr != (IntPtr)0) ? new ConfDungeonUnitBaseItem(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new pointer is stored through il2cpp_gc_wbarrier_set_field rather than by a
				// plain write, so the garbage collector's write barrier records the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitBaseItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 posi
		{
			get
			{
				// A Vector2 holds two floats and no object references, so it is copied straight
				// from the computed address with no barrier. The caller gets a copy, and changing
				// that copy does not write back to the field.
				return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
			}
			// Writing the whole struct at the field address replaces both components at once. To
			// change one component, read the vector, modify it, and assign it back.
			set
			{
				*(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
			}
		}

		public unsafe float range
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
			}
		}

		/// <summary>
		/// The pointer is read as a C# bool, which is one byte wide, so only the first byte at the
		/// field offset is read or written.
		/// </summary>
		public unsafe bool isDelay
		{
			get
			{
				return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDelay));
			}
			set
			{
				*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDelay)) = value;
			}
		}

		/// <summary>
		/// The native field behind this property is named "CS$&lt;&gt;8__locals2", as the lookup in
		/// the static constructor shows. Renaming the property has no effect on which field is
		/// read, but changing that string does. The value is a reference to a __c__DisplayClass93_1
		/// object and follows the same null and barrier rules as unitBaseItem.
		/// </summary>
		public unsafe BattleMapMgr.__c__DisplayClass93_1 field_Public___c__DisplayClass93_1_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass93_1_0));
				return (intPtr != (IntPtr)0) ? new BattleMapMgr.__c__DisplayClass93_1(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass93_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property holds a delegate that takes a Vector2 and returns a bool, backed by the
		/// native field "&lt;&gt;9__2". It reads as null until something stores a delegate there.
		/// </summary>
		public unsafe ReturnAction<bool, Vector2> __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				return (intPtr != (IntPtr)0) ? new ReturnAction<bool, Vector2>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once, in the static constructor below. Each property and native
		/// call depends on them, because the offsets and invocations are resolved through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass93_1_0;
		private static readonly IntPtr NativeFieldInfoPtr_isDelay;
		private static readonly IntPtr NativeFieldInfoPtr_posi;
		private static readonly IntPtr NativeFieldInfoPtr_range;
		private static readonly IntPtr NativeFieldInfoPtr_unitBaseItem;
		private static readonly IntPtr NativeMethodInfoPtr__CreateNextWaveUnit_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateNextWaveUnit_b__1_Internal_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateNextWaveUnit_b__2_Internal_Boolean_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The order of steps matters here. The class pointer must be stored before any field or
		/// method lookup, because each lookup is made against that pointer.
		/// </summary>
		static __c__DisplayClass93_2()
		{
			// The nested type is found by name under BattleMapMgr's stored class pointer, so this
			// relies on BattleMapMgr's pointer already being set.
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass93_2");
			// This runs the native class's static initialisation before any of its fields are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass93_2.NativeFieldInfoPtr_unitBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr, "unitBaseItem");
			BattleMapMgr.__c__DisplayClass93_2.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr, "posi");
			BattleMapMgr.__c__DisplayClass93_2.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr, "range");
			BattleMapMgr.__c__DisplayClass93_2.NativeFieldInfoPtr_isDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr, "isDelay");
			BattleMapMgr.__c__DisplayClass93_2.NativeFieldInfoPtr_field_Public___c__DisplayClass93_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr, "CS$<>8__locals2");
			BattleMapMgr.__c__DisplayClass93_2.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr, "<>9__2");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the loaded runtime's metadata, or the handle will point to the wrong method or to
			// nothing.
			BattleMapMgr.__c__DisplayClass93_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr, 100704139);
			BattleMapMgr.__c__DisplayClass93_2.NativeMethodInfoPtr__CreateNextWaveUnit_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr, 100704140);
			BattleMapMgr.__c__DisplayClass93_2.NativeMethodInfoPtr__CreateNextWaveUnit_b__2_Internal_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr, 100704141);
			BattleMapMgr.__c__DisplayClass93_2.NativeMethodInfoPtr__CreateNextWaveUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr, 100704142);
		}

		/// <summary>
		/// This wraps an existing native object at the given pointer. It neither allocates an
		/// object nor runs the native constructor, and the field getters use it to wrap references
		/// they read.
		/// </summary>
		public __c__DisplayClass93_2(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// This turns the stored class pointer into a runtime Type object through
		/// il2cpp_class_get_type. The attribute marks it as obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_2>.NativeClassPtr));
			}
		}
	}

	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass96_0")]
	public sealed class __c__DisplayClass96_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The constructor first allocates an uninitialised native object and binds it through the
		/// IntPtr constructor. It then invokes the native parameterless constructor on that object
		/// with a null argument list. If the native side throws, it reports the exception through
		/// the value slot, and RaiseExceptionIfNecessary rethrows it as a managed exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass96_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr))
		{
			// The exception slot starts at zero, and a non-zero value after the invoke means a
			// native exception was raised.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass96_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe Vector2 posi
		{
			get
			{
				// This is the same direct struct copy as in the earlier class, but it is resolved
				// through this class's own field handle, so the offsets of the two classes are
				// independent.
				return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
			}
			set
			{
				*(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
			}
		}

		public unsafe ConfDungeonUnitBaseItem unitBaseItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitBaseItem));
				return (intPtr != (IntPtr)0) ? new ConfDungeonUnitBaseItem(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitBaseItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnitType is read and written at its field address as an unmanaged value, so the managed
		/// enum must have the same underlying size as the native field.
		/// </summary>
		public unsafe UnitType unitType
		{
			get
			{
				return *(UnitType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType));
			}
			set
			{
				*(UnitType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitType)) = value;
			}
		}

		/// <summary>
		/// This property is backed by the native field "&lt;&gt;4__this" and holds a BattleMapMgr
		/// reference. Reading it creates a fresh BattleMapMgr wrapper each time, or returns null if
		/// the field is empty.
		/// </summary>
		public unsafe BattleMapMgr __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != (IntPtr)0) ? new BattleMapMgr(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These two delegate fields, call and onCreateCall, are stored with a write barrier like
		/// any other reference. A null read means no delegate has been assigned on the native side.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				return (intPtr != (IntPtr)0) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<UnitCtrlBase> onCreateCall
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreateCall));
				return (intPtr != (IntPtr)0) ? new Il2CppSystem.Action<UnitCtrlBase>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreateCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int is copied directly, so an increment made through this property is a read
		/// followed by a separate write, not a single atomic step.
		/// </summary>
		public unsafe int createCount
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createCount));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createCount)) = value;
			}
		}

		/// <summary>
		/// The property holds a reference to a native int array, not the elements themselves.
		/// Assigning to it swaps the whole array through the write barrier, while changing elements
		/// goes through the returned wrapper.
		/// </summary>
		public unsafe Il2CppStructArray<int> unitID
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
				return (intPtr != (IntPtr)0) ? new Il2CppStructArray<int>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_unitBaseItem;

		private static readonly IntPtr NativeFieldInfoPtr_unitType;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_onCreateCall;

		private static readonly IntPtr NativeFieldInfoPtr_createCount;

		private static readonly IntPtr NativeFieldInfoPtr_unitID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The steps follow the same order as the first static constructor: class pointer, native
		/// class initialisation, field handles by name, then the constructor handle by token.
		/// </summary>
		static __c__DisplayClass96_0()
		{
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass96_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass96_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr, "posi");
			BattleMapMgr.__c__DisplayClass96_0.NativeFieldInfoPtr_unitBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr, "unitBaseItem");
			BattleMapMgr.__c__DisplayClass96_0.NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr, "unitType");
			BattleMapMgr.__c__DisplayClass96_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr, "<>4__this");
			BattleMapMgr.__c__DisplayClass96_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr, "call");
			BattleMapMgr.__c__DisplayClass96_0.NativeFieldInfoPtr_onCreateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr, "onCreateCall");
			BattleMapMgr.__c__DisplayClass96_0.NativeFieldInfoPtr_createCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr, "createCount");
			BattleMapMgr.__c__DisplayClass96_0.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr, "unitID");
			// This class looks up only its constructor by token. Every other access goes through
			// the field handles resolved above.
			BattleMapMgr.__c__DisplayClass96_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr, 100704143);
		}

		public __c__DisplayClass96_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_0>.NativeClassPtr));
			}
		}
	}

	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass96_1")]
	public sealed partial class __c__DisplayClass96_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The constructor uses the same allocate, bind, invoke and rethrow sequence as the
		/// parameterless constructor of __c__DisplayClass96_0, but with this class's own
		/// constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass96_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_1>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass96_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// This runs the native method behind the stored handle on this object, with a null
		/// argument list and no return value. Any exception thrown in the native method is rethrown
		/// here as a managed exception, after the native call has already ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112122, XrefRangeEnd = 112154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateUnitGroup_b__0()
		{
			// As in the constructors, a non-zero value after the invoke means the native call
			// raised an exception.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass96_1.NativeMethodInfoPtr__CreateUnitGroup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly IntPtr NativeFieldInfoPtr_createUnitID;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass96_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnitGroup_b__0_Internal_Void_0;

		static __c__DisplayClass96_1()
		{
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass96_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_1>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass96_1.NativeFieldInfoPtr_createUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_1>.NativeClassPtr, "createUnitID");
			// The handle for the link to the __c__DisplayClass96_0 instance is looked up under the
			// native name "CS$<>8__locals1", which does not match the member name on the managed
			// side.
			BattleMapMgr.__c__DisplayClass96_1.NativeFieldInfoPtr_field_Public___c__DisplayClass96_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_1>.NativeClassPtr, "CS$<>8__locals1");
			BattleMapMgr.__c__DisplayClass96_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_1>.NativeClassPtr, 100704144);
			// The method handle used by _CreateUnitGroup_b__0 is resolved here by token. Calling
			// that method before this static constructor has run would pass a zero handle to
			// il2cpp_runtime_invoke.
			BattleMapMgr.__c__DisplayClass96_1.NativeMethodInfoPtr__CreateUnitGroup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_1>.NativeClassPtr, 100704145);
		}

		public __c__DisplayClass96_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_1>.NativeClassPtr));
			}
		}
	}
}
