/*
 * Managed wrappers over native IL2CPP objects of several record types nested in DataWorld.World,
 * letting C# code create them, read and write their fields, and call their methods inside the
 * native runtime. Each type's static constructor finds the native class as a nested type of World,
 * initialises it, and caches field-info and method-info pointers by name or token. Every later
 * property access and call relies on those cached pointers. Getters and setters add a field's
 * runtime offset to the object's native address and read or write memory there, using a GC write
 * barrier for string and object fields. Constructors and SeedData's methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class DataWorld : DataBase<DataWorld.World>
{
	public partial class World : Il2CppSystem.Object
	{
		public partial class WeatherData : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a fresh native WeatherData in two steps. The chained constructor allocates
			/// the raw native object and wraps its address. The body then runs the native
			/// parameterless constructor on it, so the object is fully constructed before the
			/// wrapper is handed back.
			/// </summary>
			[CallerCount(20990)]
			public unsafe WeatherData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.WeatherData>.NativeClassPtr))
			{
				// Receives the exception object if the native call throws; it stays zero when the
				// call succeeds.
				IntPtr intPtr = default(IntPtr);
				// The native constructor takes no arguments, so the argument array pointer passed
				// to the runtime is null.
				void* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DataWorld.World.WeatherData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// A non-zero exception pointer becomes a managed throw here, so a failing native
				// constructor surfaces at the call site and is not silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once, before WeatherData is first used. The class pointer has to be stored
			/// first, because every lookup below and every property accessor works against it.
			/// </summary>
			static WeatherData()
			{
				// The class is found by name as a nested type of World, so World's own class
				// pointer must already be resolved when this runs.
				Il2CppClassPointerStore<DataWorld.World.WeatherData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr, "WeatherData");
				// Runs the native class initialiser, so the class is ready before any instance is
				// allocated or any field offset is queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.WeatherData>.NativeClassPtr);
				NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.WeatherData>.NativeClassPtr, "soleID");
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.WeatherData>.NativeClassPtr, "id");
				NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.WeatherData>.NativeClassPtr, "duration");
				// The constructor is located by metadata token rather than by name, and the
				// parameterless constructor above invokes it.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.WeatherData>.NativeClassPtr, 100721070);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without running any native
			/// constructor. SeedData's getters use this same kind of constructor on RandomSeedData
			/// to hand back native objects.
			/// </summary>
			public WeatherData(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.WeatherData>.NativeClassPtr));

			/// <summary>
			/// The string lives in native memory; each read builds a new managed string, and each
			/// write builds a new native one.
			/// </summary>
			public unsafe string soleID
			{
				get
				{
					// The field's address is the object's native address plus the offset from the
					// cached field info. That cell holds a pointer to a native string, which is
					// converted to a managed string on every read.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.WeatherData.NativeFieldInfoPtr_soleID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts value to a native string and stores it through the GC write
					// barrier, which the runtime needs whenever a reference is written into a heap
					// object so the collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.WeatherData.NativeFieldInfoPtr_soleID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int id
			{
				get
				{
					// Int fields are read straight from memory at the object address plus the
					// field offset, with no runtime call beyond the offset lookup.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.WeatherData.NativeFieldInfoPtr_id));
					return *(int*)(void*)intPtr;
				}
				// A plain int store needs no write barrier, because no reference is being written.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.WeatherData.NativeFieldInfoPtr_id)) = value;
				}
			}

			/// <summary>
			/// Same offset arithmetic as id, but at duration's own offset. The setter stores any
			/// int as given, negative values included.
			/// </summary>
			public unsafe int duration
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.WeatherData.NativeFieldInfoPtr_duration));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.WeatherData.NativeFieldInfoPtr_duration)) = value;
				}
			}
		}

		/// <summary>
		/// Holds two int fields, exp and lastMonst. Instances come either from the parameterless
		/// constructor, which allocates and constructs a native object, or from wrapping an
		/// existing native pointer.
		/// </summary>
		public class MartialStudyData : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles filled in by the static constructor. The accessors ask the
			/// runtime for the field offset from them on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_exp;

			private static readonly IntPtr NativeFieldInfoPtr_lastMonst;

			/// <summary>
			/// Method-info handle for the native constructor, resolved by token in the static
			/// constructor and invoked by the parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native MartialStudyData, wraps it, and runs the native constructor with
			/// no arguments, rethrowing any native exception.
			/// </summary>
			[CallerCount(20990)]
			public unsafe MartialStudyData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.MartialStudyData>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DataWorld.World.MartialStudyData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The class pointer must be resolved before the field and constructor lookups that
			/// depend on it.
			/// </summary>
			static MartialStudyData()
			{
				Il2CppClassPointerStore<DataWorld.World.MartialStudyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr, "MartialStudyData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.MartialStudyData>.NativeClassPtr);
				NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.MartialStudyData>.NativeClassPtr, "exp");
				NativeFieldInfoPtr_lastMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.MartialStudyData>.NativeClassPtr, "lastMonst");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.MartialStudyData>.NativeClassPtr, 100721071);
			}

			/// <summary>
			/// Wraps an already existing native object; no native constructor runs.
			/// </summary>
			public MartialStudyData(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.MartialStudyData>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the raw int at exp's offset. The setter does no clamping, so
			/// whatever value is written is what the native object holds.
			/// </summary>
			public unsafe int exp
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.MartialStudyData.NativeFieldInfoPtr_exp));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.MartialStudyData.NativeFieldInfoPtr_exp)) = value;
				}
			}

			/// <summary>
			/// Same pattern as exp at lastMonst's offset; the two fields are stored independently.
			/// </summary>
			public unsafe int lastMonst
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.MartialStudyData.NativeFieldInfoPtr_lastMonst));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.MartialStudyData.NativeFieldInfoPtr_lastMonst)) = value;
				}
			}
		}

		/// <summary>
		/// Holds three int fields, id, exp and maxExp. Nothing in these accessors ties exp to
		/// maxExp: writing exp = 150 with maxExp = 100 stores 150 unchanged.
		/// </summary>
		public class PillFormulaData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeFieldInfoPtr_exp;

			private static readonly IntPtr NativeFieldInfoPtr_maxExp;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native PillFormulaData, wraps it, then runs its native parameterless
			/// constructor, rethrowing any native exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2438893, RefRangeEnd = 2438894, XrefRangeStart = 2438892, XrefRangeEnd = 2438893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PillFormulaData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.PillFormulaData>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DataWorld.World.PillFormulaData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the class under World, initialises it, then looks up the three field
			/// handles and the constructor token that the members of this class use.
			/// </summary>
			static PillFormulaData()
			{
				Il2CppClassPointerStore<DataWorld.World.PillFormulaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr, "PillFormulaData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.PillFormulaData>.NativeClassPtr);
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.PillFormulaData>.NativeClassPtr, "id");
				NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.PillFormulaData>.NativeClassPtr, "exp");
				NativeFieldInfoPtr_maxExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.PillFormulaData>.NativeClassPtr, "maxExp");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.PillFormulaData>.NativeClassPtr, 100721072);
			}

			/// <summary>
			/// Wraps an existing native object without constructing it.
			/// </summary>
			public PillFormulaData(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.PillFormulaData>.NativeClassPtr));

			public unsafe int id
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PillFormulaData.NativeFieldInfoPtr_id));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PillFormulaData.NativeFieldInfoPtr_id)) = value;
				}
			}

			public unsafe int exp
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PillFormulaData.NativeFieldInfoPtr_exp));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PillFormulaData.NativeFieldInfoPtr_exp)) = value;
				}
			}

			/// <summary>
			/// Raw int at maxExp's offset; the setter performs no comparison with exp.
			/// </summary>
			public unsafe int maxExp
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PillFormulaData.NativeFieldInfoPtr_maxExp));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PillFormulaData.NativeFieldInfoPtr_maxExp)) = value;
				}
			}
		}

		/// <summary>
		/// Holds two int fields, areaID and month. Both are written without range checks, so a
		/// month of 13 or -1 is stored exactly as given.
		/// </summary>
		public class OpenAreaData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_areaID;

			private static readonly IntPtr NativeFieldInfoPtr_month;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates and constructs a native OpenAreaData; any exception from the native
			/// constructor is rethrown here.
			/// </summary>
			[CallerCount(20990)]
			public unsafe OpenAreaData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.OpenAreaData>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DataWorld.World.OpenAreaData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Class, field and constructor lookups for OpenAreaData, in the order the accessors
			/// and constructor need them.
			/// </summary>
			static OpenAreaData()
			{
				Il2CppClassPointerStore<DataWorld.World.OpenAreaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr, "OpenAreaData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.OpenAreaData>.NativeClassPtr);
				NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.OpenAreaData>.NativeClassPtr, "areaID");
				NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.OpenAreaData>.NativeClassPtr, "month");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.OpenAreaData>.NativeClassPtr, 100721073);
			}

			public OpenAreaData(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.OpenAreaData>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the int at areaID's offset in the native object.
			/// </summary>
			public unsafe int areaID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.OpenAreaData.NativeFieldInfoPtr_areaID));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.OpenAreaData.NativeFieldInfoPtr_areaID)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the int at month's offset in the native object.
			/// </summary>
			public unsafe int month
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.OpenAreaData.NativeFieldInfoPtr_month));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.OpenAreaData.NativeFieldInfoPtr_month)) = value;
				}
			}
		}

		/// <summary>
		/// Holds two RandomSeedData references and exposes Init and GetSeed, which forward to the
		/// native methods that the static constructor resolves by token.
		/// </summary>
		public class SeedData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_upGradeSeed;

			private static readonly IntPtr NativeFieldInfoPtr_upGradeLuckSeed;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetSeed_Public_RandomSeedData_RandomSeedData_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Runs the native Init on this object with no arguments. Any setup it does happens in
			/// native code; this wrapper only forwards the call and rethrows a native exception.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2438897, RefRangeEnd = 2438899, XrefRangeStart = 2438894, XrefRangeEnd = 2438897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Init()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DataWorld.World.SeedData.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native GetSeed with one RandomSeedData argument and wraps whatever native
			/// object it returns.
			/// </summary>
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 2438901, RefRangeEnd = 2438912, XrefRangeStart = 2438899, XrefRangeEnd = 2438901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RandomSeedData GetSeed(RandomSeedData seed)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack. It holds the native address of seed,
				// converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
				// this.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)seed);
				// The runtime reads the argument from the stack array during the call, so the
				// array only has to live until this call returns.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DataWorld.World.SeedData.NativeMethodInfoPtr_GetSeed_Public_RandomSeedData_RandomSeedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				RandomSeedData result;
				// A zero return means the native method returned null, and null is returned.
				// Otherwise a new RandomSeedData wrapper is built around the pointer, so each call
				// yields a distinct wrapper object even when the native object is the same.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new RandomSeedData(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Allocates and constructs a native SeedData. It does not call Init; that is a
			/// separate native method.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2438922, RefRangeEnd = 2438923, XrefRangeStart = 2438912, XrefRangeEnd = 2438922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SeedData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.SeedData>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DataWorld.World.SeedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the class, the two field handles, and three method tokens: Init, GetSeed
			/// and the constructor.
			/// </summary>
			static SeedData()
			{
				Il2CppClassPointerStore<DataWorld.World.SeedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr, "SeedData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.SeedData>.NativeClassPtr);
				NativeFieldInfoPtr_upGradeSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.SeedData>.NativeClassPtr, "upGradeSeed");
				NativeFieldInfoPtr_upGradeLuckSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.SeedData>.NativeClassPtr, "upGradeLuckSeed");
				NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.SeedData>.NativeClassPtr, 100721074);
				NativeMethodInfoPtr_GetSeed_Public_RandomSeedData_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.SeedData>.NativeClassPtr, 100721075);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.SeedData>.NativeClassPtr, 100721076);
			}

			public SeedData(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.SeedData>.NativeClassPtr));

			/// <summary>
			/// Object-typed field holding a RandomSeedData reference. Reads wrap the stored
			/// pointer, and writes go through the GC write barrier.
			/// </summary>
			public unsafe RandomSeedData upGradeSeed
			{
				get
				{
					// The cell at the field offset holds a native object pointer, not the object
					// itself.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.SeedData.NativeFieldInfoPtr_upGradeSeed));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					RandomSeedData result;
					// A zero pointer means the field is unset, and the getter returns null.
					// Otherwise each read builds a new wrapper around the same native object.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr3 = intPtr2;
						result = new RandomSeedData(intPtr3);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the native address of value through the write barrier so the
					// collector tracks the reference that is now held in this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.SeedData.NativeFieldInfoPtr_upGradeSeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same layout and rules as upGradeSeed but at its own offset. Writing one of the two
			/// fields leaves the other untouched.
			/// </summary>
			public unsafe RandomSeedData upGradeLuckSeed
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.SeedData.NativeFieldInfoPtr_upGradeLuckSeed));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					RandomSeedData result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr3 = intPtr2;
						result = new RandomSeedData(intPtr3);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.SeedData.NativeFieldInfoPtr_upGradeLuckSeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public partial class ModData : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handle for ModData's data field; field offsets are read through it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_data;

			/// <summary>
			/// Method-info handle for ModData's native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
