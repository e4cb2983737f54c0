/*
 * Wraps native IL2CPP objects of several nested BattleMapMgr classes so managed code can read and
 * write their fields and call their methods. Each wrapper holds a pointer to a native object.
 * Field properties add a per-field offset, asked from the runtime on every access, to that
 * pointer, and methods forward to the runtime through il2cpp_runtime_invoke using cached method
 * handles. A class's static constructor must resolve its class, field and method handles before
 * any other member of that class can work. The classes chain together: a 96_3 instance points at a
 * 96_2 and a 96_1 at a 96_0, so values held at one level stay reachable from the next.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class BattleMapMgr : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass96_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Plain int stored inline in the native object, so both accessors read and write the
		/// memory at object pointer plus field offset directly, with no write barrier and no
		/// wrapping.
		/// </summary>
		public unsafe int createUnitID
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass96_1.NativeFieldInfoPtr_createUnitID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass96_1.NativeFieldInfoPtr_createUnitID)) = value;
			}
		}

		/// <summary>
		/// Link from this object to a 96_0 instance, giving access to the values that instance
		/// holds.
		/// </summary>
		public unsafe BattleMapMgr.__c__DisplayClass96_0 field_Public___c__DisplayClass96_0_0
		{
			get
			{
				// Getter pattern shared by every reference field here: copy the raw pointer out of
				// the field, return null when it is zero, otherwise build a new managed wrapper
				// around it. Two reads of the same field give two distinct wrapper objects over
				// one native object, so compare wrappers by their pointer rather than by
				// reference.
				IntPtr intPtr;
				*(IntPtr*)(&intPtr) = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass96_1.NativeFieldInfoPtr_field_Public___c__DisplayClass96_0_0));
				BattleMapMgr.__c__DisplayClass96_0 displayClass;
				if (intPtr == IntPtr.Zero)
				{
					displayClass = null;
				}
				else
				{
					displayClass = new BattleMapMgr.__c__DisplayClass96_0(intPtr);
				}
				return displayClass;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier instead of a raw memory
				// write so the garbage collector sees the new reference; writing the pointer
				// directly could let it miss a live object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass96_1.NativeFieldInfoPtr_field_Public___c__DisplayClass96_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native object that bundles a UnitCtrlMonst, its Vector2 position and a slot
	/// for an Action&lt;GameObject&gt;, together with two methods that run against those values.
	/// </summary>
	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass96_2")]
	public sealed class __c__DisplayClass96_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor below and then read
		/// by every accessor and call in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monst;

		private static readonly IntPtr NativeFieldInfoPtr_monstPosi;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnitGroup_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnitGroup_b__2_Internal_Void_GameObject_0;

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it; a native exception comes back through intPtr and is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass96_2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass96_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112154, XrefRangeEnd = 112171)]
		public unsafe void _CreateUnitGroup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass96_2.NativeMethodInfoPtr__CreateUnitGroup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112171, XrefRangeEnd = 112186)]
		public unsafe void _CreateUnitGroup_b__2(GameObject goEffect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime takes arguments as an array of pointers, so a one-slot stack array holds
			// the native pointer of goEffect for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(goEffect);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass96_2.NativeMethodInfoPtr__CreateUnitGroup_b__2_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: the nested class pointer is looked up under BattleMapMgr first, the
		/// class is initialised, and only then are fields resolved by name and methods by metadata
		/// token, since every lookup needs that class pointer.
		/// </summary>
		static __c__DisplayClass96_2()
		{
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass96_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_2>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass96_2.NativeFieldInfoPtr_monst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_2>.NativeClassPtr, "monst");
			BattleMapMgr.__c__DisplayClass96_2.NativeFieldInfoPtr_monstPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_2>.NativeClassPtr, "monstPosi");
			// The native field name differs from the managed property __9__2; the lookup must use
			// the native name or the handle would not match.
			BattleMapMgr.__c__DisplayClass96_2.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_2>.NativeClassPtr, "<>9__2");
			BattleMapMgr.__c__DisplayClass96_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_2>.NativeClassPtr, 100704146);
			BattleMapMgr.__c__DisplayClass96_2.NativeMethodInfoPtr__CreateUnitGroup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_2>.NativeClassPtr, 100704147);
			BattleMapMgr.__c__DisplayClass96_2.NativeMethodInfoPtr__CreateUnitGroup_b__2_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_2>.NativeClassPtr, 100704148);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; used
		/// by the getters above when they hand back linked objects.
		/// </summary>
		public __c__DisplayClass96_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for this class, built from the class pointer set in the
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Monster unit held by this object; reads yield null when the field is zero.
		/// </summary>
		public unsafe UnitCtrlMonst monst
		{
			get
			{
				IntPtr intPtr;
				*(IntPtr*)(&intPtr) = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass96_2.NativeFieldInfoPtr_monst));
				UnitCtrlMonst unitCtrlMonst;
				if (intPtr == IntPtr.Zero)
				{
					unitCtrlMonst = null;
				}
				else
				{
					unitCtrlMonst = new UnitCtrlMonst(intPtr);
				}
				return unitCtrlMonst;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass96_2.NativeFieldInfoPtr_monst), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a struct stored inline, so the getter returns a copy; changing the returned
		/// value does not alter the native field until it is assigned back through the setter.
		/// </summary>
		public unsafe Vector2 monstPosi
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass96_2.NativeFieldInfoPtr_monstPosi));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass96_2.NativeFieldInfoPtr_monstPosi)) = value;
			}
		}

		/// <summary>
		/// Slot for an Action&lt;GameObject&gt; delegate; the getter returns null while nothing has
		/// been stored in it.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject> __9__2
		{
			get
			{
				IntPtr intPtr;
				*(IntPtr*)(&intPtr) = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass96_2.NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action<GameObject> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<GameObject>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass96_2.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native object holding one effect GameObject plus a link to a 96_2 instance, so
	/// its method can reach both the effect and the monster values of that instance.
	/// </summary>
	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass96_3")]
	public sealed class __c__DisplayClass96_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_goEffect;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass96_2_0;

		/// <summary>
		/// Resolved by the static constructor below, like the field handles above it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnitGroup_b__3_Internal_Void_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the other parameterless constructors here;
		/// fields start empty on the native side and are expected to be assigned afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass96_3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass96_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112186, XrefRangeEnd = 112192)]
		public unsafe void _CreateUnitGroup_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass96_3.NativeMethodInfoPtr__CreateUnitGroup_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass96_3()
		{
			// Resolves the nested class under BattleMapMgr before anything else, because every
			// following field and method lookup needs this class pointer.
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass96_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_3>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass96_3.NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_3>.NativeClassPtr, "goEffect");
			// The native field name CS$<>8__locals2 is exposed here as
			// field_Public___c__DisplayClass96_2_0; the lookup has to use the native spelling.
			BattleMapMgr.__c__DisplayClass96_3.NativeFieldInfoPtr_field_Public___c__DisplayClass96_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_3>.NativeClassPtr, "CS$<>8__locals2");
			BattleMapMgr.__c__DisplayClass96_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_3>.NativeClassPtr, 100704149);
			BattleMapMgr.__c__DisplayClass96_3.NativeMethodInfoPtr__CreateUnitGroup_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_3>.NativeClassPtr, 100704150);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs and no fields change.
		/// </summary>
		public __c__DisplayClass96_3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime type for this class, derived from the class pointer resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass96_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Effect GameObject tied to this object, wrapped in a new managed GameObject on each
		/// non-null read.
		/// </summary>
		public unsafe GameObject goEffect
		{
			get
			{
				IntPtr intPtr;
				*(IntPtr*)(&intPtr) = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass96_3.NativeFieldInfoPtr_goEffect));
				GameObject gameObject;
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass96_3.NativeFieldInfoPtr_goEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back link to the 96_2 instance, whose monst and monstPosi this object's method can
		/// reach; null when never assigned.
		/// </summary>
		public unsafe BattleMapMgr.__c__DisplayClass96_2 field_Public___c__DisplayClass96_2_0
		{
			get
			{
				IntPtr intPtr;
				*(IntPtr*)(&intPtr) = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass96_3.NativeFieldInfoPtr_field_Public___c__DisplayClass96_2_0));
				BattleMapMgr.__c__DisplayClass96_2 displayClass;
				if (intPtr == IntPtr.Zero)
				{
					displayClass = null;
				}
				else
				{
					displayClass = new BattleMapMgr.__c__DisplayClass96_2(intPtr);
				}
				return displayClass;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass96_3.NativeFieldInfoPtr_field_Public___c__DisplayClass96_2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native object holding one BattleRoomNode and a slot for a parameterless
	/// Action, with two parameterless methods that run against that node.
	/// </summary>
	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass99_0")]
	public sealed class __c__DisplayClass99_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_node;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitPassRoomEffect_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitPassRoomEffect_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs a new object of this class; node stays unset until
		/// assigned through the property.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass99_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass99_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass99_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112192, XrefRangeEnd = 112200)]
		public unsafe void _InitPassRoomEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass99_0.NativeMethodInfoPtr__InitPassRoomEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112200, XrefRangeEnd = 112206)]
		public unsafe void _InitPassRoomEffect_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass99_0.NativeMethodInfoPtr__InitPassRoomEffect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same order as the other static constructors: class pointer, class initialisation, then
		/// two fields by name and three methods by token.
		/// </summary>
		static __c__DisplayClass99_0()
		{
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass99_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass99_0>.NativeClassPtr);
			BattleMapMgr.__c__DisplayClass99_0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass99_0>.NativeClassPtr, "node");
			BattleMapMgr.__c__DisplayClass99_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass99_0>.NativeClassPtr, "<>9__1");
			BattleMapMgr.__c__DisplayClass99_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass99_0>.NativeClassPtr, 100704151);
			BattleMapMgr.__c__DisplayClass99_0.NativeMethodInfoPtr__InitPassRoomEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass99_0>.NativeClassPtr, 100704152);
			BattleMapMgr.__c__DisplayClass99_0.NativeMethodInfoPtr__InitPassRoomEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass99_0>.NativeClassPtr, 100704153);
		}

		/// <summary>
		/// Wraps an existing native pointer without constructing anything on the native side.
		/// </summary>
		public __c__DisplayClass99_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime type for this class, built from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass99_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Room node this object works on; written through the write barrier because it is a
		/// reference.
		/// </summary>
		public unsafe BattleRoomNode node
		{
			get
			{
				IntPtr intPtr;
				*(IntPtr*)(&intPtr) = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass99_0.NativeFieldInfoPtr_node));
				BattleRoomNode battleRoomNode;
				if (intPtr == IntPtr.Zero)
				{
					battleRoomNode = null;
				}
				else
				{
					battleRoomNode = new BattleRoomNode(intPtr);
				}
				return battleRoomNode;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass99_0.NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a parameterless Action; reads build a new Action wrapper when the stored
		/// pointer is non-zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr;
				*(IntPtr*)(&intPtr) = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass99_0.NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass99_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass100_0")]
	public sealed partial class __c__DisplayClass100_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this class's fields and methods; only the handle declarations appear here,
		/// alongside the other part of this partial class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePassLevelEffect_b__0_Internal_Void_0;
	}
}
