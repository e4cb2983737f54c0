/*
 * Wraps a native IL2CPP object of class WorldRunNPC so managed code can read and write its fields
 * and call its methods. The static constructors resolve the native class, field and method handles
 * once; every accessor and call then goes through these cached handles. Each property reads or
 * writes a raw pointer at a runtime-reported field offset. Each method packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke, then rethrows any native exception. Nested
 * wrappers cover the static helper class `<>c`, two display classes tied to OnSchoolTask, and the
 * Data record held in aiData.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view of one native WorldRunNPC instance. The wrapper holds only the native pointer in
/// base.Pointer, so every read or write acts directly on native memory.
/// </summary>
public class WorldRunNPC : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the pointer must
	/// refer to an object that is already initialised.
	/// </summary>
	public WorldRunNPC(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Runs once, before first use of any static member or constructor of this wrapper. Every
	/// property and method below depends on the handles it fills in; if a lookup fails, the
	/// matching handle stays unusable and later calls fail.
	/// </summary>
	static WorldRunNPC()
	{
		// Looks up the class by assembly, an empty namespace and its simple name; the pointer is
		// stored in the generic per-type store that the nested classes also use to find their
		// parent.
		Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldRunNPC");
		// Runs the native class initialiser so native static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr);
		// Fields are resolved by name; the handle is later turned into a byte offset on each
		// access.
		WorldRunNPC.NativeFieldInfoPtr_aiData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, "aiData");
		WorldRunNPC.NativeFieldInfoPtr_allUnitEquipMartialLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, "allUnitEquipMartialLevel");
		WorldRunNPC.NativeFieldInfoPtr_allUnitLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, "allUnitLogs");
		// Methods are resolved by metadata token rather than by name, so these handles depend on
		// the native assembly matching the one these tokens were taken from.
		WorldRunNPC.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700413);
		WorldRunNPC.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700414);
		WorldRunNPC.NativeMethodInfoPtr_OnNPCRefill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700415);
		WorldRunNPC.NativeMethodInfoPtr_OnAIData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700416);
		WorldRunNPC.NativeMethodInfoPtr_OnRoleBreakWith_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700417);
		WorldRunNPC.NativeMethodInfoPtr_OnRoleCloseDevelop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700418);
		WorldRunNPC.NativeMethodInfoPtr_OnRunUnitStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700419);
		WorldRunNPC.NativeMethodInfoPtr_OnAddHeroes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700420);
		WorldRunNPC.NativeMethodInfoPtr_OnSchoolTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700421);
		WorldRunNPC.NativeMethodInfoPtr_AddUnit_Private_List_1_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700422);
		WorldRunNPC.NativeMethodInfoPtr_AddUnitLogMonthMerge_Public_Void_WorldUnitBase_String_String_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700423);
		WorldRunNPC.NativeMethodInfoPtr_SaveUnitLogMonthMerge_Public_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700424);
		WorldRunNPC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, 100700425);
	}

	/// <summary>
	/// Per-unit logs keyed by unit, then by a string key, each holding a list of string /
	/// string-array pairs. Both getter and setter work on the native field directly, so changes are
	/// visible to native code at once.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<string, Il2CppStringArray>>>> allUnitLogs
	{
		get
		{
			// The field offset is asked of the runtime on each access, then added to the object
			// pointer to read the stored reference.
			IntPtr @object = Marshal.ReadIntPtr(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.NativeFieldInfoPtr_allUnitLogs));
			// A zero pointer maps to null; otherwise a fresh wrapper is created on each read, so
			// two reads give distinct managed objects over the same native dictionary.
			return @object == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<string, Il2CppStringArray>>>>(@object);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the runtime write barrier, not a raw write, so the garbage collector
			// learns of the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.NativeFieldInfoPtr_allUnitLogs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds the WorldRunNPC.Data instance with the mean-value and last-action tables; read and
	/// written the same way as allUnitLogs.
	/// </summary>
	public unsafe WorldRunNPC.Data aiData
	{
		get
		{
			var dataPtr = Marshal.ReadIntPtr(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.NativeFieldInfoPtr_aiData));
			return dataPtr == IntPtr.Zero ? null : new WorldRunNPC.Data(dataPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.NativeFieldInfoPtr_aiData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-to-string map stored on the native object; same pointer read, null mapping and
	/// barrier write as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> allUnitEquipMartialLevel
	{
		get
		{
			IntPtr @object = Marshal.ReadIntPtr(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.NativeFieldInfoPtr_allUnitEquipMartialLevel));
			return @object == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(@object);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.NativeFieldInfoPtr_allUnitEquipMartialLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; each accessor turns its handle into an
	/// offset when it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aiData;

	private static readonly IntPtr NativeFieldInfoPtr_allUnitEquipMartialLevel;

	private static readonly IntPtr NativeFieldInfoPtr_allUnitLogs;

	/// <summary>
	/// Method handles filled in by the static constructor; the names encode the native visibility,
	/// return type and parameters, so handlers marked Private natively are still callable through
	/// these public wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNPCRefill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAIData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoleBreakWith_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoleCloseDevelop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRunUnitStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddHeroes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSchoolTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnit_Private_List_1_WorldUnitBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitLogMonthMerge_Public_Void_WorldUnitBase_String_String_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveUnitLogMonthMerge_Public_Void_WorldUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the runtime type object for the native class, built from the cached class pointer.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr));
		}
	}


	/// <summary>
	/// Calls the native Init on this instance with no arguments; any native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3050949, RefRangeEnd = 3050950, XrefRangeStart = 3050882, XrefRangeEnd = 3050949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_Init_Public_Void_0, base.Pointer, null, ref intPtr);
		// Must follow the invoke: it throws when the slot is non-zero, so a native failure never
		// passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Destroy on this instance; same no-argument invoke and exception check as
	/// Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3051001, RefRangeEnd = 3051002, XrefRangeStart = 3050950, XrefRangeEnd = 3051001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_Destroy_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnNPCRefill handler. Its `&lt;&gt;c` helper _OnNPCRefill_b__6_0 maps a
	/// WorldUnitBase to a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3051002, XrefRangeEnd = 3051179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNPCRefill()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_OnNPCRefill_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnAIData handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3051179, XrefRangeEnd = 3051308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAIData()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_OnAIData_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnRoleBreakWith handler with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3051308, XrefRangeEnd = 3051343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnRoleBreakWith()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_OnRoleBreakWith_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnRoleCloseDevelop handler with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3051343, XrefRangeEnd = 3051384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnRoleCloseDevelop()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_OnRoleCloseDevelop_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnRunUnitStart handler with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3051384, XrefRangeEnd = 3051461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnRunUnitStart()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_OnRunUnitStart_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnAddHeroes handler. Its `&lt;&gt;c` helpers map a unit to a float and a
	/// LuckData to an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3051461, XrefRangeEnd = 3051617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddHeroes()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_OnAddHeroes_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnSchoolTask handler, whose helpers live in `&lt;&gt;c` and in the two
	/// DisplayClass12 types below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3051617, XrefRangeEnd = 3051795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSchoolTask()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_OnSchoolTask_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a unit, two strings and a string array to the native method. The argument types line
	/// up with the levels of allUnitLogs: unit key, string key, and DataStruct of string and string
	/// array.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3051870, RefRangeEnd = 3051874, XrefRangeStart = 3051827, XrefRangeEnd = 3051870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddUnitLogMonthMerge(WorldUnitBase unit, string monthKey, string logKey, Il2CppStringArray values)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Room for four argument pointers on the stack; the array is only valid during this call.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Each managed string is turned into a new native string before the call; both string
		// arguments are converted separately.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(monthKey);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(logKey);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The pointer array is passed in parameter order, so its order must match the native
		// signature: unit, first string, second string, array.
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_AddUnitLogMonthMerge_Public_Void_WorldUnitBase_String_String_ArrayOf_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a unit and one string key to the native method, using the same argument packing and
	/// exception check as AddUnitLogMonthMerge.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3051921, RefRangeEnd = 3051923, XrefRangeStart = 3051874, XrefRangeEnd = 3051921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SaveUnitLogMonthMerge(WorldUnitBase unit, string monthKey)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(monthKey);
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr_SaveUnitLogMonthMerge_Public_Void_WorldUnitBase_String_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
	/// wraps it, then the native parameterless constructor runs on it. Without that last step the
	/// native fields would stay at their zeroed defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3051923, XrefRangeEnd = 3051943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WorldRunNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}


	/// <summary>
	/// Wrapper for the nested native class `&lt;&gt;c`, which holds one shared instance, cached
	/// delegate fields and the helper methods those delegates call.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldRunNPC/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native `&lt;&gt;c` object by pointer without running any native code.
		/// </summary>
		public __c(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Resolves `&lt;&gt;c` as a nested type of the parent class pointer, so the parent's
		/// static constructor must have set that pointer already; accessing WorldRunNPC's store
		/// here triggers it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr);
			// Looks up the static fields by their native names, which contain characters a C# name
			// cannot hold; the wrapper properties use safe names instead.
			WorldRunNPC.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr, "<>9");
			WorldRunNPC.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr, "<>9__6_0");
			WorldRunNPC.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr, "<>9__11_1");
			WorldRunNPC.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr, "<>9__11_0");
			WorldRunNPC.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr, "<>9__12_0");
			// Method handles for the constructor and the four helpers, again resolved by metadata
			// token.
			WorldRunNPC.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr, 100720398);
			WorldRunNPC.__c.NativeMethodInfoPtr__OnNPCRefill_b__6_0_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr, 100720399);
			WorldRunNPC.__c.NativeMethodInfoPtr__OnAddHeroes_b__11_0_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr, 100720400);
			WorldRunNPC.__c.NativeMethodInfoPtr__OnAddHeroes_b__11_1_Internal_Int32_LuckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr, 100720401);
			WorldRunNPC.__c.NativeMethodInfoPtr__OnSchoolTask_b__12_0_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr, 100720402);
		}

		/// <summary>
		/// Allocates and constructs a new native `&lt;&gt;c` object the same way the outer
		/// constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Shared `&lt;&gt;c` instance held in a native static field; the helper methods are
		/// instance methods, so they need such an instance to call on.
		/// </summary>
		public static unsafe WorldRunNPC.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no owning object, so the value is copied out through the
				// runtime into a local instead of read at an offset.
				IL2CPP.il2cpp_field_static_get_value(WorldRunNPC.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new WorldRunNPC.__c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldRunNPC.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate whose name suffix matches _OnNPCRefill_b__6_0; its type, unit in and
		/// float out, matches that helper's signature. Zero reads as null.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitBase> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldRunNPC.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new ReturnAction<float, WorldUnitBase>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldRunNPC.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate taking a LuckData and returning an int, matching _OnAddHeroes_b__11_1.
		/// </summary>
		public static unsafe ReturnAction<int, DataUnit.LuckData> __9__11_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldRunNPC.__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new ReturnAction<int, DataUnit.LuckData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldRunNPC.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate taking a unit and returning a float, matching _OnAddHeroes_b__11_0.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitBase> __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldRunNPC.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new ReturnAction<float, WorldUnitBase>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldRunNPC.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate taking a unit and returning a float, matching _OnSchoolTask_b__12_0.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitBase> __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldRunNPC.__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new ReturnAction<float, WorldUnitBase>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldRunNPC.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native helper with one unit argument and returns its float result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnNPCRefill_b__6_0(WorldUnitBase unit)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.__c.NativeMethodInfoPtr__OnNPCRefill_b__6_0_Internal_Single_WorldUnitBase_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed; unboxing yields a pointer to the raw
			// float, which is read directly. The check just above throws first on failure, so a
			// missing result is never dereferenced.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same single-argument call as the OnNPCRefill helper, for the unit-to-float helper of
		/// OnAddHeroes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3050853, XrefRangeEnd = 3050875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _OnAddHeroes_b__11_0(WorldUnitBase v)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.__c.NativeMethodInfoPtr__OnAddHeroes_b__11_0_Internal_Single_WorldUnitBase_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes a LuckData and unboxes the result as a 32-bit int instead of a float.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnAddHeroes_b__11_1(DataUnit.LuckData v2)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v2);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.__c.NativeMethodInfoPtr__OnAddHeroes_b__11_1_Internal_Int32_LuckData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Unit-to-float helper for OnSchoolTask, called and unboxed like the other float helpers.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnSchoolTask_b__12_0(WorldUnitBase v)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.__c.NativeMethodInfoPtr__OnSchoolTask_b__12_0_Internal_Single_WorldUnitBase_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Handles for the static fields of `&lt;&gt;c`, read and written through the static-value
		/// runtime calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;


		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;


		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;


		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;


		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunNPC.__c>.NativeClassPtr));
			}
		}


		/// <summary>
		/// Method handles for the `&lt;&gt;c` constructor and its helpers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


		private static readonly IntPtr NativeMethodInfoPtr__OnNPCRefill_b__6_0_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAddHeroes_b__11_0_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAddHeroes_b__11_1_Internal_Int32_LuckData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolTask_b__12_0_Internal_Single_WorldUnitBase_0;
	}

	/// <summary>
	/// Wrapper for a nested native holder class whose single field stores a MapBuildSchool; the 12
	/// in its name matches the OnSchoolTask helpers.
	/// </summary>
	[ObfuscatedName("WorldRunNPC/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass12_0(IntPtr ptr) : base(ptr) { }

		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_0>.NativeClassPtr);
			// The only field looked up here is school; the constructor handle follows.
			WorldRunNPC.__c__DisplayClass12_0.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_0>.NativeClassPtr, "school");
			WorldRunNPC.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_0>.NativeClassPtr, 100720403);
		}

		/// <summary>
		/// Allocates a new native holder and runs its native constructor; school starts at its
		/// native default until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Reference to a MapBuildSchool held by the holder; read and written like the outer
		/// reference fields.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				IntPtr @object = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.__c__DisplayClass12_0.NativeFieldInfoPtr_school));
				return (@object == IntPtr.Zero) ? null : new MapBuildSchool(@object);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.__c__DisplayClass12_0.NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_school;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Second OnSchoolTask holder: it stores a department value and a link to a DisplayClass12_0,
	/// and owns the bool predicate _OnSchoolTask_b__1.
	/// </summary>
	[ObfuscatedName("WorldRunNPC/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		public __c__DisplayClass12_1(IntPtr ptr) : base(ptr) { }

		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_1>.NativeClassPtr);
			WorldRunNPC.__c__DisplayClass12_1.NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_1>.NativeClassPtr, "departmentType");
			// The native field name differs from the wrapper property name, which reflects the
			// field's type instead.
			WorldRunNPC.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			WorldRunNPC.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_1>.NativeClassPtr, 100720404);
			WorldRunNPC.__c__DisplayClass12_1.NativeMethodInfoPtr__OnSchoolTask_b__1_Internal_Boolean_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_1>.NativeClassPtr, 100720405);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Department value stored inline in the holder. It is a value, not a reference, so it is
		/// read and written directly with no barrier.
		/// </summary>
		public unsafe SchoolDepartmentType departmentType
		{
			get
			{
				// Reads at a fixed byte offset from the object pointer rather than asking the
				// runtime for the field offset.
				return *(SchoolDepartmentType*)(this.Pointer + 16);
			}
			set
			{
				*(SchoolDepartmentType*)(this.Pointer + 16) = value;
			}
		}

		/// <summary>
		/// Link from this holder to a DisplayClass12_0, so the predicate can reach the school value
		/// as well as its own department value.
		/// </summary>
		public unsafe WorldRunNPC.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr @object = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				return (@object == IntPtr.Zero) ? null : new WorldRunNPC.__c__DisplayClass12_0(@object);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunNPC.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr_departmentType;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;
		/// <summary>
		/// Calls the predicate on this holder with one config item and returns the native bool
		/// result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3050875, XrefRangeEnd = 3050882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _OnSchoolTask_b__1(ConfSchoolTaskTypeBaseItem v)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.__c__DisplayClass12_1.NativeMethodInfoPtr__OnSchoolTask_b__1_Internal_Boolean_ConfSchoolTaskTypeBaseItem_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed and read in place, after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolTask_b__1_Internal_Boolean_ConfSchoolTaskTypeBaseItem_0;
	}

	/// <summary>
	/// Wrapper for the nested Data class held in aiData; it holds four native dictionaries that its
	/// wrapper exposes only as properties.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		public Data(IntPtr ptr) : base(ptr) { }

		static Data()
		{
			Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRunNPC>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr);
			// Field handles for the four dictionaries, then method handles resolved by token.
			WorldRunNPC.Data.NativeFieldInfoPtr_meanMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr, "meanMoney");
			WorldRunNPC.Data.NativeFieldInfoPtr_meanSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr, "meanSP");
			WorldRunNPC.Data.NativeFieldInfoPtr_lastSendToPlayerLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr, "lastSendToPlayerLetter");
			WorldRunNPC.Data.NativeFieldInfoPtr_lastNpcToPlayerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr, "lastNpcToPlayerAction");
			WorldRunNPC.Data.NativeMethodInfoPtr_GetMeanMoney_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr, 100720394);
			WorldRunNPC.Data.NativeMethodInfoPtr_GetMeanSP_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr, 100720395);
			WorldRunNPC.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr, 100720396);
		}

		/// <summary>
		/// Integer-to-integer table held in native memory; zero reads as null, writes go through
		/// the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> meanMoney
		{
			get
			{
				IntPtr @object = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.Data.NativeFieldInfoPtr_meanMoney));
				return (@object == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(@object);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.Data.NativeFieldInfoPtr_meanMoney), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second integer-to-integer table, accessed the same way as meanMoney.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> meanSP
		{
			get
			{
				IntPtr @object = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.Data.NativeFieldInfoPtr_meanSP));
				return (@object == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(@object);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.Data.NativeFieldInfoPtr_meanSP), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-keyed integer table stored on the native Data object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> lastSendToPlayerLetter
		{
			get
			{
				IntPtr @object = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.Data.NativeFieldInfoPtr_lastSendToPlayerLetter));
				return (@object == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(@object);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.Data.NativeFieldInfoPtr_lastSendToPlayerLetter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another string-keyed integer table, with the same null mapping and barrier write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> lastNpcToPlayerAction
		{
			get
			{
				IntPtr @object = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.Data.NativeFieldInfoPtr_lastNpcToPlayerAction));
				return (@object == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(@object);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldRunNPC.Data.NativeFieldInfoPtr_lastNpcToPlayerAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_meanMoney;

		private static readonly IntPtr NativeFieldInfoPtr_meanSP;

		private static readonly IntPtr NativeFieldInfoPtr_lastSendToPlayerLetter;

		private static readonly IntPtr NativeFieldInfoPtr_lastNpcToPlayerAction;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native Data object and runs its native constructor, which is what fills any
		/// field defaults the native class sets.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3050851, RefRangeEnd = 3050853, XrefRangeStart = 3050826, XrefRangeEnd = 3050851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunNPC.Data>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldRunNPC.Data.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Handles for the two integer-to-integer native methods and the constructor, all resolved
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMeanMoney_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMeanSP_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
