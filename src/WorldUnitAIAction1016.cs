/*
 * Lets managed code use the native IL2CPP class WorldUnitAIAction1016 and three of its nested
 * native types by forwarding calls and field access into the IL2CPP runtime. Each static
 * constructor resolves its native class once, runs the runtime's class initialisation and caches
 * field and method handles, and every member below depends on those cached handles. Methods pack
 * arguments as native pointers, invoke through il2cpp_runtime_invoke, rethrow any native exception
 * as a managed one and unbox value results. Properties read and write native fields at the
 * runtime-reported offset from the object pointer, so the state lives in the native object and a
 * wrapper carries only its address.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper with no state of its own beyond the pointer passed to the base constructor, so
/// two wrappers over the same native object see the same field values.
/// </summary>
public class WorldUnitAIAction1016 : WorldUnitAIActionBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the accessors turn them into
	/// offsets, or static reads, on each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	private static readonly IntPtr NativeFieldInfoPtr_build;

	private static readonly IntPtr NativeFieldInfoPtr_lastAttackMonth;

	/// <summary>
	/// Method handles are fetched by metadata token in the static constructor and are only valid
	/// after it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a private native method; unlike the two public ones it is invoked directly, with
	/// no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_0_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0;

	/// <summary>
	/// Runs the native CreateActionInit and returns its bool result. The method is found through
	/// the object's virtual table, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019657, XrefRangeEnd = 3019877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateActionInit()
	{
		IntPtr exception = IntPtr.Zero;
		// The plain pointer conversion feeds the virtual-method lookup, while the NotNull form is
		// passed as the receiver and rejects a wrapper with no native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1016.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands value results back boxed, so the bool is read from the unboxed
		// payload; the exception check comes first, so a failed call never reaches this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Starts the native action with onEndCall as its only argument, dispatching virtually as
	/// CreateActionInit does; the wrapper returns when the native method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019877, XrefRangeEnd = 3019901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IntPtr exception = IntPtr.Zero;
		// One-slot argument array on the stack, needed only until il2cpp_runtime_invoke returns; a
		// null onEndCall is passed as a zero pointer.
		void** args = stackalloc void*[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onEndCall).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1016.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor; the chained pointer constructor only wraps the allocation, so skipping the
	/// invoke would leave the native constructor unrun.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIAction1016() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// No arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1016.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the private native method by handle, without virtual lookup, with one
	/// DataStruct&lt;WorldUnitBase, int&gt;, and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019901, XrefRangeEnd = 3019915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CreateActionInit_b__3_0(DataStruct<WorldUnitBase, int> u)
	{
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(u).ToPointer();
		// The receiver is this wrapper's pointer; the NotNull conversion rejects a wrapper with no
		// native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1016.NativeMethodInfoPtr__CreateActionInit_b__3_0_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Every accessor reads the handles stored here, and C# runs this before the first access to
	/// any member. The class pointer is set first because each later lookup is made against it.
	/// </summary>
	static WorldUnitAIAction1016()
	{
		Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1016");
		// Runs the native class's static initialisation, so static fields such as lastAttackMonth
		// are initialised before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr);
		WorldUnitAIAction1016.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr, "toUnit");
		WorldUnitAIAction1016.NativeFieldInfoPtr_build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr, "build");
		WorldUnitAIAction1016.NativeFieldInfoPtr_lastAttackMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr, "lastAttackMonth");
		// Each token identifies one native method; the values are opaque and tied to the native
		// assembly.
		WorldUnitAIAction1016.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr, 100699058);
		WorldUnitAIAction1016.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr, 100699059);
		WorldUnitAIAction1016.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr, 100699060);
		WorldUnitAIAction1016.NativeMethodInfoPtr__CreateActionInit_b__3_0_Private_Boolean_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr, 100699062);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the __4__this getter
	/// of __c__DisplayClass3_0 builds its result this way.
	/// </summary>
	public WorldUnitAIAction1016(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the cached class pointer.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field holding a WorldUnitBase on the native object.
	/// </summary>
	public unsafe WorldUnitBase toUnit
	{
		get
		{
			// The offset is requested from the runtime on every access and added to the object's
			// address.
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.NativeFieldInfoPtr_toUnit));
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer reads as null; otherwise a new wrapper is built on each read, so two
			// reads give distinct managed objects over one native object.
			return (value != IntPtr.Zero) ? new WorldUnitBase(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-by-offset and write-barrier pattern as toUnit, for a MapBuildBase reference.
	/// </summary>
	public unsafe MapBuildBase build
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.NativeFieldInfoPtr_build));
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			return (value != IntPtr.Zero) ? new MapBuildBase(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.NativeFieldInfoPtr_build)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int field exposed read-only; there is no managed setter here.
	/// </summary>
	public static unsafe int lastAttackMonth
	{
		get
		{
			int value;
			// The local's address is the destination buffer, sized for the int the field holds.
			IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1016.NativeFieldInfoPtr_lastAttackMonth, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Wrapper for a nested native type holding a Dictionary&lt;int, Vector2Int&gt; named
	/// allAreaPoints and a reference back to the owning WorldUnitAIAction1016, with one
	/// bool-returning method taking a WorldUnitBase.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction1016/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_allAreaPoints;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__2_Internal_Boolean_WorldUnitBase_0;

		/// <summary>
		/// Allocates and constructs a new native instance, in the same two steps as the outer
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1016.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the nested native method non-virtually with one WorldUnitBase and returns its
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019645, XrefRangeEnd = 3019653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateActionInit_b__2(WorldUnitBase v)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v).ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1016.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateActionInit_b__2_Internal_Boolean_WorldUnitBase_0, pointer, ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		static __c__DisplayClass3_0()
		{
			// Resolved as a nested type of the outer class, so WorldUnitAIAction1016's class
			// pointer must already be set.
			Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass3_0>.NativeClassPtr);
			WorldUnitAIAction1016.__c__DisplayClass3_0.NativeFieldInfoPtr_allAreaPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass3_0>.NativeClassPtr, "allAreaPoints");
			WorldUnitAIAction1016.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			WorldUnitAIAction1016.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass3_0>.NativeClassPtr, 100719805);
			WorldUnitAIAction1016.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateActionInit_b__2_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass3_0>.NativeClassPtr, 100719806);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same offset-read and write-barrier pattern as the outer reference fields; a zero pointer
		/// reads as null.
		/// </summary>
		public unsafe Dictionary<int, Vector2Int> allAreaPoints
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.__c__DisplayClass3_0.NativeFieldInfoPtr_allAreaPoints));
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				return (value != IntPtr.Zero) ? new Dictionary<int, Vector2Int>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.__c__DisplayClass3_0.NativeFieldInfoPtr_allAreaPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning action object; reading it wraps the stored pointer without
		/// running a native constructor.
		/// </summary>
		public unsafe WorldUnitAIAction1016 __4__this
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				return (value != IntPtr.Zero) ? new WorldUnitAIAction1016(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native type with a static instance field and a static field of type
	/// ReturnAction&lt;float, DataStruct&lt;WorldUnitBase, int&gt;&gt;; its one method maps a
	/// DataStruct&lt;WorldUnitBase, int&gt; to a float, the same shape as that delegate type.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction1016/<>c")]
	[System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_1_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1016.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1016.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method on this instance with one DataStruct argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _CreateActionInit_b__3_1(DataStruct<WorldUnitBase, int> a)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a).ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1016.__c.NativeMethodInfoPtr__CreateActionInit_b__3_1_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, pointer, ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float result comes back boxed and is read from the unboxed payload, as the bool
			// results are elsewhere.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		static __c()
		{
			Il2CppClassPointerStore<WorldUnitAIAction1016.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1016.__c>.NativeClassPtr);
			WorldUnitAIAction1016.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1016.__c>.NativeClassPtr, "<>9");
			WorldUnitAIAction1016.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1016.__c>.NativeClassPtr, "<>9__3_1");
			WorldUnitAIAction1016.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1016.__c>.NativeClassPtr, 100719808);
			WorldUnitAIAction1016.__c.NativeMethodInfoPtr__CreateActionInit_b__3_1_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1016.__c>.NativeClassPtr, 100719809);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1016.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static reference field read into a local pointer; zero reads as null, and any other
		/// value gets a new wrapper on each read.
		/// </summary>
		public unsafe static WorldUnitAIAction1016.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1016.__c.NativeFieldInfoPtr___9, (void*)&value);
				return (value != IntPtr.Zero) ? new WorldUnitAIAction1016.__c(value) : null;
			}
			set
			{
				// Passes the object pointer to the runtime as the new static value; a null value
				// writes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1016.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Same static read and write pattern as __9, typed as the delegate.
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1016.__c.NativeFieldInfoPtr___9__3_1, (void*)&value);
				return (value != IntPtr.Zero) ? new ReturnAction<float, DataStruct<WorldUnitBase, int>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1016.__c.NativeFieldInfoPtr___9__3_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native type holding an Il2CppSystem.Action&lt;bool&gt;, the same type
	/// as ActionStart's parameter, and a UnitActionRoleBattle, with one parameterless void method.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction1016/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_roleBattle;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1016.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native parameterless method on this instance; with no arguments, null is passed
		/// as the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019653, XrefRangeEnd = 3019657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ActionStart_b__0()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1016.__c__DisplayClass4_0.NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass4_0()
		{
			// Resolved as a nested type of the outer class, like the other nested wrappers.
			Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1016>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass4_0>.NativeClassPtr);
			WorldUnitAIAction1016.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass4_0>.NativeClassPtr, "onEndCall");
			WorldUnitAIAction1016.__c__DisplayClass4_0.NativeFieldInfoPtr_roleBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass4_0>.NativeClassPtr, "roleBattle");
			WorldUnitAIAction1016.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass4_0>.NativeClassPtr, 100719810);
			WorldUnitAIAction1016.__c__DisplayClass4_0.NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass4_0>.NativeClassPtr, 100719811);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1016.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Callback field of the same type as ActionStart's onEndCall; reading wraps the stored
		/// native delegate, and writing null clears it.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall));
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				return (value != IntPtr.Zero) ? new Il2CppSystem.Action<bool>(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.__c__DisplayClass4_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnitActionRoleBattle reference field, using the same offset-read and write-barrier
		/// pattern as the other reference fields.
		/// </summary>
		public unsafe UnitActionRoleBattle roleBattle
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.__c__DisplayClass4_0.NativeFieldInfoPtr_roleBattle));
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				return (value != IntPtr.Zero) ? new UnitActionRoleBattle(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1016.__c__DisplayClass4_0.NativeFieldInfoPtr_roleBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
