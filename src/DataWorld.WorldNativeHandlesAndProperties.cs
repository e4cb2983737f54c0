/*
 * Exposes the native IL2CPP object DataWorld.World to managed C# through UnhollowerBaseLib. The
 * wrapper holds no data of its own and reads and writes the native object's memory directly. The
 * static constructor resolves the native class, then looks up a handle for each native field by
 * name and each native method by token, storing them in the static readonly fields at the end.
 * Each property adds a field's offset, fetched through its handle, to the native object's address.
 * Value fields are read and written in place; reference fields are wrapped on read and stored
 * through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;

public partial class DataWorld : DataBase<DataWorld.World>
{
	public partial class World : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used, so every handle is set before any property or
		/// constructor reads it. The class pointer must be stored first, because each later lookup
		/// takes it as input.
		/// </summary>
		static World()
		{
			// Finds World as a type nested inside the native DataWorld class and caches it in the
			// per-type pointer store, where Il2CppType and the lookups below read it.
			Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld>.NativeClassPtr, "World");
			// Runs the native class initialiser now, so the native type is ready before any
			// wrapped instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr);
			// Local copy of the cached class pointer, passed to every field and method lookup that
			// follows.
			IntPtr classPointer = Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr;
			// Field lookups go by name, so each string must match the native field name exactly.
			// The handle returned is used later only to ask the runtime for the field's offset.
			DataWorld.World.NativeFieldInfoPtr_worldDay = IL2CPP.GetIl2CppField(classPointer, "worldDay");
			DataWorld.World.NativeFieldInfoPtr_weather = IL2CPP.GetIl2CppField(classPointer, "weather");
			DataWorld.World.NativeFieldInfoPtr_gameLevel = IL2CPP.GetIl2CppField(classPointer, "gameLevel");
			DataWorld.World.NativeFieldInfoPtr_playerUnitID = IL2CPP.GetIl2CppField(classPointer, "playerUnitID");
			DataWorld.World.NativeFieldInfoPtr_playerView = IL2CPP.GetIl2CppField(classPointer, "playerView");
			DataWorld.World.NativeFieldInfoPtr_gameRunTime = IL2CPP.GetIl2CppField(classPointer, "gameRunTime");
			DataWorld.World.NativeFieldInfoPtr_fixPatch = IL2CPP.GetIl2CppField(classPointer, "fixPatch");
			DataWorld.World.NativeFieldInfoPtr_animaWeapons = IL2CPP.GetIl2CppField(classPointer, "animaWeapons");
			DataWorld.World.NativeFieldInfoPtr_resurgeCount = IL2CPP.GetIl2CppField(classPointer, "resurgeCount");
			DataWorld.World.NativeFieldInfoPtr_resurgePower1 = IL2CPP.GetIl2CppField(classPointer, "resurgePower1");
			DataWorld.World.NativeFieldInfoPtr_resurgePower2 = IL2CPP.GetIl2CppField(classPointer, "resurgePower2");
			DataWorld.World.NativeFieldInfoPtr_resurgePowerCount = IL2CPP.GetIl2CppField(classPointer, "resurgePowerCount");
			DataWorld.World.NativeFieldInfoPtr_allLetter = IL2CPP.GetIl2CppField(classPointer, "allLetter");
			DataWorld.World.NativeFieldInfoPtr_tempProps = IL2CPP.GetIl2CppField(classPointer, "tempProps");
			DataWorld.World.NativeFieldInfoPtr_allMonthTip = IL2CPP.GetIl2CppField(classPointer, "allMonthTip");
			DataWorld.World.NativeFieldInfoPtr_playerLog = IL2CPP.GetIl2CppField(classPointer, "playerLog");
			DataWorld.World.NativeFieldInfoPtr_newTip = IL2CPP.GetIl2CppField(classPointer, "newTip");
			DataWorld.World.NativeFieldInfoPtr_objDataMonth = IL2CPP.GetIl2CppField(classPointer, "objDataMonth");
			DataWorld.World.NativeFieldInfoPtr_monthLog = IL2CPP.GetIl2CppField(classPointer, "monthLog");
			DataWorld.World.NativeFieldInfoPtr_allMartialStudy = IL2CPP.GetIl2CppField(classPointer, "allMartialStudy");
			DataWorld.World.NativeFieldInfoPtr_allArtistrySkillID = IL2CPP.GetIl2CppField(classPointer, "allArtistrySkillID");
			DataWorld.World.NativeFieldInfoPtr_pillFormulas = IL2CPP.GetIl2CppField(classPointer, "pillFormulas");
			DataWorld.World.NativeFieldInfoPtr_openAreaID = IL2CPP.GetIl2CppField(classPointer, "openAreaID");
			DataWorld.World.NativeFieldInfoPtr_fortuitous6Points = IL2CPP.GetIl2CppField(classPointer, "fortuitous6Points");
			DataWorld.World.NativeFieldInfoPtr_fortuitous6PointsCD = IL2CPP.GetIl2CppField(classPointer, "fortuitous6PointsCD");
			DataWorld.World.NativeFieldInfoPtr_marksUnitID = IL2CPP.GetIl2CppField(classPointer, "marksUnitID");
			DataWorld.World.NativeFieldInfoPtr_seedData = IL2CPP.GetIl2CppField(classPointer, "seedData");
			DataWorld.World.NativeFieldInfoPtr_modData = IL2CPP.GetIl2CppField(classPointer, "modData");
			DataWorld.World.NativeFieldInfoPtr_missingModSoleID = IL2CPP.GetIl2CppField(classPointer, "missingModSoleID");
			DataWorld.World.NativeFieldInfoPtr_troubleData = IL2CPP.GetIl2CppField(classPointer, "troubleData");
			DataWorld.World.NativeFieldInfoPtr_godEyeData = IL2CPP.GetIl2CppField(classPointer, "godEyeData");
			DataWorld.World.NativeFieldInfoPtr_heresyData = IL2CPP.GetIl2CppField(classPointer, "heresyData");
			DataWorld.World.NativeFieldInfoPtr_npcConditionData = IL2CPP.GetIl2CppField(classPointer, "npcConditionData");
			DataWorld.World.NativeFieldInfoPtr_dramaPackageData = IL2CPP.GetIl2CppField(classPointer, "dramaPackageData");
			DataWorld.World.NativeFieldInfoPtr_lastGameTime = IL2CPP.GetIl2CppField(classPointer, "lastGameTime");
			DataWorld.World.NativeFieldInfoPtr_onIsOpenViewCall = IL2CPP.GetIl2CppField(classPointer, "onIsOpenViewCall");
			// Method handles are resolved by numeric token rather than by name. This lets
			// overloads such as the three AddLetter variants each get a distinct handle; the
			// token, not the field's name, decides which native method a handle points to.
			DataWorld.World.NativeMethodInfoPtr_get_curMonthLog_Public_get_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708285);
			DataWorld.World.NativeMethodInfoPtr_get_worldPlayerView_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708286);
			DataWorld.World.NativeMethodInfoPtr_set_worldPlayerView_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708287);
			DataWorld.World.NativeMethodInfoPtr_AddResurgePower_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708288);
			DataWorld.World.NativeMethodInfoPtr_GetMaxResurgePower_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708289);
			DataWorld.World.NativeMethodInfoPtr_AddWorldDay_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708290);
			DataWorld.World.NativeMethodInfoPtr_IsView_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708291);
			DataWorld.World.NativeMethodInfoPtr_UpdateGameRunTime_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708292);
			DataWorld.World.NativeMethodInfoPtr_GetUseMarksSP_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708293);
			DataWorld.World.NativeMethodInfoPtr_GetDates_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708294);
			DataWorld.World.NativeMethodInfoPtr_AddWeather_Public_WeatherData_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708295);
			DataWorld.World.NativeMethodInfoPtr_DelWeather_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708296);
			DataWorld.World.NativeMethodInfoPtr_GetTopWeather_Public_WeatherData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708297);
			DataWorld.World.NativeMethodInfoPtr_GetWeather_Public_List_1_WeatherData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708298);
			DataWorld.World.NativeMethodInfoPtr_AddLetter_Public_Void_WorldUnitBase_Int32_ArrayOf_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708299);
			DataWorld.World.NativeMethodInfoPtr_AddLetter_Public_Void_Int32_ArrayOf_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708300);
			DataWorld.World.NativeMethodInfoPtr_AddLetter_Public_Void_String_String_Int32_ArrayOf_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708301);
			DataWorld.World.NativeMethodInfoPtr_DelLetter_Public_Void_LetterData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708302);
			DataWorld.World.NativeMethodInfoPtr_AddMonthTip_Public_MonthTipData_Int32_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708303);
			DataWorld.World.NativeMethodInfoPtr_DelMonthTip_Public_Void_Int32_ReturnAction_2_Boolean_MonthTipData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708304);
			DataWorld.World.NativeMethodInfoPtr_UpdateMonthTipUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708305);
			DataWorld.World.NativeMethodInfoPtr_IsTriggerFortuitous6PointCD_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708306);
			DataWorld.World.NativeMethodInfoPtr_InitFortuitous6Points_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708307);
			DataWorld.World.NativeMethodInfoPtr_IsFortuitous6Points_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708308);
			DataWorld.World.NativeMethodInfoPtr_DelFortuitous6Points_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708309);
			// Handle for the native parameterless constructor; the IntPtr constructor below does
			// not invoke it.
			DataWorld.World.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708310);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It neither allocates nor
		/// initialises native memory, so the pointer must refer to a live World instance for the
		/// property reads and writes to be meaningful.
		/// </summary>
		public World(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type handle and then into an
				// Il2CppSystem.Type, so it relies on the static constructor having stored the
				// class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value field pattern shared by the int, long and enum properties: the address is this
		/// object's base plus the field offset, and the value is read or written in place. No write
		/// barrier is used because no object reference is stored.
		/// </summary>
		public unsafe int worldDay
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull yields this wrapper's native address, and the
				// offset is fetched from the runtime on every access rather than cached, then cast
				// to int for byte-pointer arithmetic. Example: with a base of 1000 and an offset
				// of 16, the getter reads the four bytes at 1016 to 1019.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_worldDay));
			}
			// Writes straight into native memory with no range check, so any int, negative values
			// included, is stored exactly as given.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_worldDay)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a dictionary from int keys to lists of WeatherData; the getter
		/// and setter follow the reference pattern shared with animaWeapons and allLetter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataWorld.World.WeatherData>> weather
		{
			get
			{
				// Reads the raw object reference held in the field, not the dictionary contents.
				IntPtr ptr=*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_weather));
				// A zero reference maps to null. Otherwise a new wrapper is built on every read,
				// so two reads return distinct managed objects over the same native dictionary,
				// and a change made through one is visible through the other.
				return (ptr==IntPtr.Zero)? null:new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataWorld.World.WeatherData>>(ptr);
			}
			set
			{
				// The container's own native address is needed twice: as the owner passed to the
				// barrier and as the base for locating the field.
				IntPtr objectPointer=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero reference and clears the field.
				IntPtr pointer=IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the reference through the garbage collector's write barrier, so the
				// collector records that this object now refers to the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_weather)), pointer);
			}
		}

		/// <summary>
		/// The value is read by reinterpreting the bytes at the offset as GameLevelType, so the
		/// enum's underlying size must equal the native field's size; a mismatch would read or
		/// overwrite neighbouring bytes.
		/// </summary>
		public unsafe GameLevelType gameLevel
		{
			get
			{
				return *(GameLevelType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_gameLevel));
			}
			set
			{
				*(GameLevelType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_gameLevel)) = value;
			}
		}

		/// <summary>
		/// Native strings are reference objects, so this property converts between the native and
		/// managed string forms instead of reading the value in place.
		/// </summary>
		public unsafe string playerUnitID
		{
			get
			{
				// Reads the native string reference at the offset and converts it to a managed
				// string with Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_playerUnitID)));
			}
			set
			{
				IntPtr objectPointer=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment first creates a native string from value; that string's
				// reference is then stored through the write barrier like any other reference
				// field.
				IntPtr pointer=IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_playerUnitID)), pointer);
			}
		}

		/// <summary>
		/// Same in-place four-byte pattern as worldDay, using its own field offset.
		/// </summary>
		public unsafe int playerView
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_playerView));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_playerView)) = value;
			}
		}

		/// <summary>
		/// Eight-byte read and write, so the managed long must match the native field's width for
		/// the value to round-trip.
		/// </summary>
		public unsafe long gameRunTime
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_gameRunTime));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_gameRunTime)) = value;
			}
		}

		/// <summary>
		/// Same in-place int pattern; the setter stores any value without checking it.
		/// </summary>
		public unsafe int fixPatch
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_fixPatch));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_fixPatch)) = value;
			}
		}

		/// <summary>
		/// List of GameAnimaWeapon, following the same reference pattern as weather.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameAnimaWeapon> animaWeapons
		{
			get
			{
				IntPtr ptr=*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_animaWeapons));
				// Null for a zero reference; otherwise a new wrapper over the same native list on
				// each read.
				return (ptr==IntPtr.Zero)? null:new Il2CppSystem.Collections.Generic.List<GameAnimaWeapon>(ptr);
			}
			set
			{
				IntPtr objectPointer=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer=IL2CPP.Il2CppObjectBaseToPtr(value);
				// Barrier-based store as in weather; assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_animaWeapons)), pointer);
			}
		}

		/// <summary>
		/// Each of resurgeCount, resurgePower1, resurgePower2 and resurgePowerCount uses its own
		/// offset, so writing one never changes the others through these properties.
		/// </summary>
		public unsafe int resurgeCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_resurgeCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_resurgeCount)) = value;
			}
		}

		public unsafe int resurgePower1
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_resurgePower1));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_resurgePower1)) = value;
			}
		}

		public unsafe int resurgePower2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_resurgePower2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_resurgePower2)) = value;
			}
		}

		public unsafe int resurgePowerCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_resurgePowerCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_resurgePowerCount)) = value;
			}
		}

		/// <summary>
		/// List of LetterData, read and written through the same reference pattern as weather.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataWorld.World.LetterData> allLetter
		{
			get
			{
				IntPtr ptr=*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_allLetter));
				// A zero reference maps to null; otherwise a new wrapper is built on each read.
				return (ptr==IntPtr.Zero)? null:new Il2CppSystem.Collections.Generic.List<DataWorld.World.LetterData>(ptr);
			}
			set
			{
				IntPtr objectPointer=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer=IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stored through the write barrier; a null value writes a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NativeFieldInfoPtr_allLetter)), pointer);
			}
		}

		/// <summary>
		/// Field handles, assigned once in the static constructor and, being readonly, assignable
		/// nowhere else. Property accessors pass them to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_worldDay;

		private static readonly IntPtr NativeFieldInfoPtr_weather;

		private static readonly IntPtr NativeFieldInfoPtr_gameLevel;

		private static readonly IntPtr NativeFieldInfoPtr_playerUnitID;

		private static readonly IntPtr NativeFieldInfoPtr_playerView;

		private static readonly IntPtr NativeFieldInfoPtr_gameRunTime;

		private static readonly IntPtr NativeFieldInfoPtr_fixPatch;

		private static readonly IntPtr NativeFieldInfoPtr_animaWeapons;

		private static readonly IntPtr NativeFieldInfoPtr_resurgeCount;

		private static readonly IntPtr NativeFieldInfoPtr_resurgePower1;

		private static readonly IntPtr NativeFieldInfoPtr_resurgePower2;

		private static readonly IntPtr NativeFieldInfoPtr_resurgePowerCount;

		private static readonly IntPtr NativeFieldInfoPtr_allLetter;

		private static readonly IntPtr NativeFieldInfoPtr_tempProps;

		private static readonly IntPtr NativeFieldInfoPtr_allMonthTip;

		private static readonly IntPtr NativeFieldInfoPtr_playerLog;

		private static readonly IntPtr NativeFieldInfoPtr_newTip;

		private static readonly IntPtr NativeFieldInfoPtr_objDataMonth;

		private static readonly IntPtr NativeFieldInfoPtr_monthLog;

		private static readonly IntPtr NativeFieldInfoPtr_allMartialStudy;

		private static readonly IntPtr NativeFieldInfoPtr_allArtistrySkillID;

		private static readonly IntPtr NativeFieldInfoPtr_pillFormulas;

		private static readonly IntPtr NativeFieldInfoPtr_openAreaID;

		private static readonly IntPtr NativeFieldInfoPtr_fortuitous6Points;

		private static readonly IntPtr NativeFieldInfoPtr_fortuitous6PointsCD;

		private static readonly IntPtr NativeFieldInfoPtr_marksUnitID;

		private static readonly IntPtr NativeFieldInfoPtr_seedData;

		private static readonly IntPtr NativeFieldInfoPtr_modData;

		private static readonly IntPtr NativeFieldInfoPtr_missingModSoleID;

		private static readonly IntPtr NativeFieldInfoPtr_troubleData;

		private static readonly IntPtr NativeFieldInfoPtr_godEyeData;

		private static readonly IntPtr NativeFieldInfoPtr_heresyData;

		private static readonly IntPtr NativeFieldInfoPtr_npcConditionData;

		private static readonly IntPtr NativeFieldInfoPtr_dramaPackageData;

		private static readonly IntPtr NativeFieldInfoPtr_lastGameTime;

		/// <summary>
		/// Last field handle looked up by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onIsOpenViewCall;

		/// <summary>
		/// Method handles, one per native method or overload, each assigned from its token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_curMonthLog_Public_get_LogItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_worldPlayerView_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_worldPlayerView_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddResurgePower_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaxResurgePower_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddWorldDay_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsView_Public_Boolean_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGameRunTime_Public_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUseMarksSP_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDates_Public_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddWeather_Public_WeatherData_Int32_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelWeather_Public_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTopWeather_Public_WeatherData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeather_Public_List_1_WeatherData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLetter_Public_Void_WorldUnitBase_Int32_ArrayOf_List_1_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLetter_Public_Void_Int32_ArrayOf_List_1_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLetter_Public_Void_String_String_Int32_ArrayOf_List_1_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelLetter_Public_Void_LetterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMonthTip_Public_MonthTipData_Int32_Int32_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelMonthTip_Public_Void_Int32_ReturnAction_2_Boolean_MonthTipData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMonthTipUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTriggerFortuitous6PointCD_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitFortuitous6Points_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFortuitous6Points_Public_Boolean_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelFortuitous6Points_Public_Void_Vector2Int_0;

		/// <summary>
		/// Handle for the native parameterless constructor, resolved last in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
