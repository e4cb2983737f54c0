/*
 * Exposes the runtime's native WorldBattleMgr class and three of its nested types to C# through
 * the Unhollower interop layer. Each static constructor resolves the native class, field and
 * method handles once into static readonly pointers, and every later member uses them. Wrapper
 * methods turn the receiver and arguments into native pointers, call il2cpp_runtime_invoke, then
 * turn any reported native exception into a managed throw. Properties read and write the native
 * object's memory directly at offsets the runtime reports, so no state is kept on the managed
 * side. C# runs each static constructor before the first member of its type is used, which is the
 * order every member here depends on.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy over a native object pointer; its only fields are static handles, so two proxies
/// over the same pointer see the same isBattle and data.
/// </summary>
public class WorldBattleMgr : Il2CppSystem.Object
{
	static WorldBattleMgr()
	{
		// Finds the class by assembly file, empty namespace and class name, and stores it in the
		// per-type pointer store that the nested types and Il2CppType read later.
		Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldBattleMgr");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr);
		// Field handles are looked up by name here; the byte offset is asked of the runtime again
		// on every property access.
		NativeFieldInfoPtr_isBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, "isBattle");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, "data");
		// Methods are resolved by metadata token rather than by name, which keeps the three
		// IntoBattle overloads that share one name apart.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, 100696295);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, 100696296);
		NativeMethodInfoPtr_IntoBattle_Public_Void_WorldUnitBase_Int32_Action_WorldBattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, 100696297);
		NativeMethodInfoPtr_IntoBattle_Public_Void_MonstData_Action_WorldBattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, 100696298);
		NativeMethodInfoPtr_IntoBattle_Public_Void_Vector2Int_MonstData_Action_WorldBattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, 100696299);
		NativeMethodInfoPtr_IntoBattleInit_Public_Void_Vector2Int_MonstData_WorldBattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, 100696300);
		NativeMethodInfoPtr_BattleEnd_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, 100696301);
		NativeMethodInfoPtr_BattleExit_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, 100696302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, 100696303);
	}

	[CallerCount(13104)]
	public unsafe void Init()
	{
		// The NotNull conversion rejects a proxy with no native object instead of passing a zero
		// receiver to the runtime.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes a native exception pointer here only if the invoked
		// method throws.
		IntPtr exception = IntPtr.Zero;
		// Null argument array because the native Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.NativeMethodInfoPtr_Init_Public_Void_0, thisPtr, (void**)null, ref exception);
		// A nonzero exception pointer becomes a thrown managed Il2CppException; zero means the
		// call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same invoke-then-check pattern as Init, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 2930793, RefRangeEnd = 2930807, XrefRangeStart = 2930792, XrefRangeEnd = 2930793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoBattle(DataMap.MonstData monstData, [Optional] Il2CppSystem.Action onInitCall, [Optional] WorldBattleData battleData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot per native parameter, filled in declared order, since the runtime matches
		// arguments to the signature by position.
		IntPtr* ptr = stackalloc IntPtr[3];
		// The plain conversion, unlike the NotNull one used for the receiver, maps a null argument
		// to zero, so the optional onInitCall and battleData may be left null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(monstData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onInitCall);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(battleData);
		// Uses the handle of the MonstData overload; the other IntoBattle handles resolved in the
		// static constructor are not called here.
		IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.NativeMethodInfoPtr_IntoBattle_Public_Void_MonstData_Action_WorldBattleData_0, thisPtr, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2931014, RefRangeEnd = 2931018, XrefRangeStart = 2930997, XrefRangeEnd = 2931014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleExit([Optional] Il2CppSystem.Action onLoadMapCall)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Single slot for onLoadMapCall; a null callback is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(onLoadMapCall);
		IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.NativeMethodInfoPtr_BattleExit_Public_Void_Action_0, thisPtr, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it so its own initialization happens before the proxy is used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2931024, RefRangeEnd = 2931025, XrefRangeStart = 2931018, XrefRangeEnd = 2931024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldBattleMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The receiver is the pointer just allocated by il2cpp_object_new in the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the data getter and
	/// nested-type getters build proxies this way.
	/// </summary>
	public WorldBattleMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Maps the stored class pointer to a runtime Type object on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr));

	public unsafe bool isBattle
	{
		get
		{
			// Field address is the native object's base pointer plus the runtime-reported offset
			// of isBattle.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldBattleMgr.NativeFieldInfoPtr_isBattle);
			// Reads straight from native memory, so a change made by native code shows up on the
			// next read with nothing to refresh.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldBattleMgr.NativeFieldInfoPtr_isBattle);
			*(bool*)(void*)fieldPtr = value;
		}
	}

	public unsafe WorldBattleData data
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldBattleMgr.NativeFieldInfoPtr_data);
			// Reads the raw native object reference stored in the field.
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero reference yields null; otherwise each read builds a new WorldBattleData
			// proxy, so two reads give distinct managed objects over one native object.
			return (value == IntPtr.Zero) ? null : new WorldBattleData(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds an object reference the
			// collector must learn about; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldBattleMgr.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle below is assigned once in the static constructor and read by the matching
	/// member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isBattle;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoBattle_Public_Void_WorldUnitBase_Int32_Action_WorldBattleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoBattle_Public_Void_MonstData_Action_WorldBattleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoBattle_Public_Void_Vector2Int_MonstData_Action_WorldBattleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoBattleInit_Public_Void_Vector2Int_MonstData_WorldBattleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleExit_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested runtime type &lt;&gt;c, which exposes a static instance __9, a static
	/// Action __9__6_0 and one parameterless instance method _IntoBattle_b__6_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldBattleMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Found as a nested type of the WorldBattleMgr class pointer under its runtime name,
			// so that outer pointer must already be stored.
			Il2CppClassPointerStore<WorldBattleMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBattleMgr.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBattleMgr.__c>.NativeClassPtr, "<>9");
			// Field handles for static fields; these are read and written with the static-value
			// calls rather than by offset.
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBattleMgr.__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr.__c>.NativeClassPtr, 100717956);
			NativeMethodInfoPtr__IntoBattle_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr.__c>.NativeClassPtr, 100717957);
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBattleMgr.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the object allocated in the chained constructor, then
			// checks for a native exception.
			IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930749, XrefRangeEnd = 2930755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IntoBattle_b__6_0()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the native method with no arguments and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.__c.NativeMethodInfoPtr__IntoBattle_b__6_0_Internal_Void_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldBattleMgr.__c>.NativeClassPtr));

		public unsafe static WorldBattleMgr.__c __9
		{
			get
			{
				IntPtr value;
				// The static value is copied into a local through its address, since a static
				// field has no object base to offset from.
				IL2CPP.il2cpp_field_static_get_value(WorldBattleMgr.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				// Zero becomes null; any other pointer is wrapped in a new proxy on each read.
				return (value2 == IntPtr.Zero) ? null : new WorldBattleMgr.__c(value2);
			}
			set
			{
				// Stores the native pointer of value, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(WorldBattleMgr.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__6_0
		{
			get
			{
				IntPtr value;
				// Same static read as __9, wrapped as an Action proxy instead.
				IL2CPP.il2cpp_field_static_get_value(WorldBattleMgr.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
				IntPtr value2 = value;
				return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(value2);
			}
			set
			{
				// Replaces the static Action with the given delegate's native pointer, or zero for
				// null.
				IL2CPP.il2cpp_field_static_set_value(WorldBattleMgr.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoBattle_b__6_0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the nested runtime type &lt;&gt;c__DisplayClass6_0, an instance holding an Action
	/// startBattleCall and a parameterless method _IntoBattle_b__1.
	/// </summary>
	[ObfuscatedName("WorldBattleMgr/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass6_0>.NativeClassPtr);
			// Handle for the instance field startBattleCall, read later by offset on each access.
			NativeFieldInfoPtr_startBattleCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass6_0>.NativeClassPtr, "startBattleCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass6_0>.NativeClassPtr, 100717953);
			NativeMethodInfoPtr__IntoBattle_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass6_0>.NativeClassPtr, 100717954);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor after allocation so the new object is initialized before
			// its fields are used.
			IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void _IntoBattle_b__1()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the native parameterless method on this instance, rethrowing any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.__c__DisplayClass6_0.NativeMethodInfoPtr__IntoBattle_b__1_Internal_Void_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass6_0>.NativeClassPtr));

		public unsafe Il2CppSystem.Action startBattleCall
		{
			get
			{
				// Address is this instance's base plus the startBattleCall offset, as in the outer
				// class's field properties.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldBattleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_startBattleCall);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				// Zero yields null; otherwise a new Action proxy wraps the stored delegate.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because the field holds a delegate reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldBattleMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_startBattleCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_startBattleCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IntoBattle_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the nested runtime type &lt;&gt;c__DisplayClass9_0, whose onLoadMapCall field shares
	/// its name with BattleExit's parameter; it also holds an Action __9__1 and two parameterless
	/// methods.
	/// </summary>
	[ObfuscatedName("WorldBattleMgr/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldBattleMgr>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_onLoadMapCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass9_0>.NativeClassPtr, "onLoadMapCall");
			// Both fields here are instance fields, read by offset, unlike the static fields of
			// <>c.
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass9_0>.NativeClassPtr, 100717958);
			// Two separate method handles, one for each parameterless method wrapped below.
			NativeMethodInfoPtr__BattleExit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass9_0>.NativeClassPtr, 100717959);
			NativeMethodInfoPtr__BattleExit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass9_0>.NativeClassPtr, 100717960);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Native constructor call on the freshly allocated object, followed by the usual
			// exception check.
			IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930755, XrefRangeEnd = 2930764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleExit_b__0()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes _BattleExit_b__0 natively with no arguments.
			IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.__c__DisplayClass9_0.NativeMethodInfoPtr__BattleExit_b__0_Internal_Void_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930764, XrefRangeEnd = 2930771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleExit_b__1()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes _BattleExit_b__1 natively with no arguments; its handle differs from
			// _BattleExit_b__0's only by token.
			IL2CPP.il2cpp_runtime_invoke(WorldBattleMgr.__c__DisplayClass9_0.NativeMethodInfoPtr__BattleExit_b__1_Internal_Void_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldBattleMgr.__c__DisplayClass9_0>.NativeClassPtr));

		public unsafe Il2CppSystem.Action onLoadMapCall
		{
			get
			{
				// Address is this instance's base plus the onLoadMapCall offset.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldBattleMgr.__c__DisplayClass9_0.NativeFieldInfoPtr_onLoadMapCall);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; a null delegate is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldBattleMgr.__c__DisplayClass9_0.NativeFieldInfoPtr_onLoadMapCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				// Same offset read as onLoadMapCall, for the __9__1 field.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldBattleMgr.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier so the collector tracks the new
				// delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldBattleMgr.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles below are set once in this nested type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onLoadMapCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleExit_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleExit_b__1_Internal_Void_0;
	}
}
