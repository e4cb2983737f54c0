/*
 * Managed proxies over native IL2CPP objects for a grid map: the outer DataGrid, the per-cell
 * GridData, the map-level Grid, and two small helper classes under Grid that each hold one value
 * and expose one method. Each static constructor resolves its native class, runs the native class
 * initializer, and caches field and method handles in static readonly fields. Instance members
 * then either read and write raw memory at a native field's offset, or call a native method
 * through il2cpp_runtime_invoke. Invoked results are unboxed for value types or wrapped for object
 * pointers, and any native exception is rethrown. The nested types find their native class through
 * the outer class pointer, so DataGrid's pointer must be stored before their lookups run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wrapper for the native DataGrid object, deriving from DataBase with the nested Grid type as its
/// generic argument; the wrapper itself holds only a handle, and all state lives in the native
/// object.
/// </summary>
public class DataGrid : DataBase<DataGrid.Grid>
{
	/// <summary>
	/// Creates a new native DataGrid: il2cpp_object_new only allocates the object, then the native
	/// parameterless constructor is invoked on it. The chained this(...) call hands the fresh
	/// pointer to the handle constructor below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2430974, XrefRangeEnd = 2430977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataGrid>.NativeClassPtr))
	{
		// Native code writes a non-zero exception object here if the invoked method throws, and it
		// stays zero on success.
		IntPtr exception = IntPtr.Zero;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(DataGrid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor leaves this wrapper unusable to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of DataGrid. The class pointer must be stored before class init
	/// and the method lookup, because both take it as input. The nested types' static constructors
	/// also read it.
	/// </summary>
	static DataGrid()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name,
		// so renaming the managed class would not change this lookup.
		Il2CppClassPointerStore<DataGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataGrid");
		// Runs the native class's static initialization before any instance or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGrid>.NativeClassPtr);
		// The constructor handle is resolved by metadata token rather than by name, so it relies
		// on the token matching the loaded native assembly.
		DataGrid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid>.NativeClassPtr, 100682849);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor and wrapper-returning getters reach the native object through a
	/// constructor like this.
	/// </summary>
	public DataGrid(IntPtr aHandle) : base(aHandle)
	{
	}

	/// <summary>
	/// Returns the runtime type of the native class by converting the class pointer to a type
	/// handle and then to an Il2CppSystem.Type; it hides any inherited member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The type is built on every read, and nothing is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataGrid>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle of the native constructor, filled once by the static constructor and read by the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for one map cell's native data. Some properties call native getters (isBlock,
	/// typeInt, type), and the rest read and write the cell's fields directly in native memory.
	/// </summary>
	public class GridData : Il2CppSystem.Object
	{
		/// <summary>
		/// Value comes from the native isBlock getter, which runs native code, unlike _isBlock
		/// further down, which reads the stored field directly.
		/// </summary>
		public unsafe bool isBlock
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2430120, XrefRangeEnd = 2430121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded here; the pointer passed as the invoke target
				// comes from a second call on the next lines.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// For a value-type result, il2cpp_runtime_invoke returns a boxed object, and no
				// arguments are passed because the getter takes none.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_get_isBlock_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Raised before unboxing, so a failing getter never reaches the dereference of a
				// possibly empty result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw payload, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Integer from the native typeInt getter. This is a separate path from the raw _typeInt
		/// field, and the shown code does not relate their values.
		/// </summary>
		public unsafe int typeInt
		{
			// The getter is reached through a native invoke on every read, so repeated reads each
			// cost a runtime call.
			[CallerCount(34)]
			[CachedScanResults(RefRangeStart = 2430123, RefRangeEnd = 2430157, XrefRangeStart = 2430121, XrefRangeEnd = 2430123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_get_typeInt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result's payload is read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Terrain type from the native getter, read by reinterpreting the unboxed payload as
		/// MapTerrainType; the managed enum's underlying size must match the native one for this
		/// read to be correct.
		/// </summary>
		public unsafe MapTerrainType type
		{
			[CallerCount(34)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_get_type_Public_get_MapTerrainType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads sizeof(MapTerrainType) bytes from the unboxed payload, with no range check
				// on the enum value.
				return *(MapTerrainType*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Boolean answered entirely by native code; the wrapper only forwards the call and unboxes
		/// the result.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2430161, RefRangeEnd = 2430169, XrefRangeStart = 2430157, XrefRangeEnd = 2430161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsBuild()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same invoke pattern as the getters: no arguments, boxed bool returned, exception
			// checked before unboxing.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_IsBuild_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native boolean query, forwarded and unboxed like IsBuild.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2430173, RefRangeEnd = 2430175, XrefRangeStart = 2430169, XrefRangeEnd = 2430173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsBuildMatter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_IsBuildMatter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native boolean query; the wrapper adds no logic of its own.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2430179, RefRangeEnd = 2430182, XrefRangeStart = 2430175, XrefRangeEnd = 2430179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsTerr()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_IsTerr_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native boolean query over this cell, forwarded unchanged.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2430184, RefRangeEnd = 2430185, XrefRangeStart = 2430182, XrefRangeEnd = 2430184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsOverDecorate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_IsOverDecorate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native boolean query, forwarded and unboxed.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2430189, RefRangeEnd = 2430191, XrefRangeStart = 2430185, XrefRangeEnd = 2430189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsCommonBuild()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_IsCommonBuild_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native boolean query, using the same invoke and unbox steps as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsBigArea()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_IsBigArea_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native boolean query, forwarded and unboxed.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2430191, RefRangeEnd = 2430197, XrefRangeStart = 2430191, XrefRangeEnd = 2430191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsCommonArea()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_IsCommonArea_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Although named like the boolean queries, this returns an int, unboxed as a 32-bit value,
		/// so callers receive a number rather than true or false.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2430198, RefRangeEnd = 2430204, XrefRangeStart = 2430197, XrefRangeEnd = 2430198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int IsAbstructArea()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_IsAbstructArea_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The payload is read as int, matching the Int32 return type encoded in the handle's
			// name.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads and writes the native field directly: the field's byte offset is added to the
		/// object's base address. No native code runs, and no exception path exists on these
		/// accessors.
		/// </summary>
		public unsafe int areaBaseID
		{
			get
			{
				// The offset is queried from the runtime on every access rather than being cached
				// as a number.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_areaBaseID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_areaBaseID)) = value;
			}
		}

		/// <summary>
		/// Direct field access, like areaBaseID, with no native logic on read or write.
		/// </summary>
		public unsafe int decorateID
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_decorateID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_decorateID)) = value;
			}
		}

		/// <summary>
		/// Raw bool field read and written in place in native memory.
		/// </summary>
		public unsafe bool isOrigi
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_isOrigi));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_isOrigi)) = value;
			}
		}

		/// <summary>
		/// Raw int field. The setter writes memory directly, so it does not clamp against animaMax;
		/// any limit must be enforced by the caller.
		/// </summary>
		public unsafe int anima
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_anima));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_anima)) = value;
			}
		}

		/// <summary>
		/// Upper value stored as its own raw field. Changing it leaves anima untouched, so anima
		/// can end up above it.
		/// </summary>
		public unsafe int animaMax
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_animaMax));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_animaMax)) = value;
			}
		}

		/// <summary>
		/// Raw int field with a separate geomancyMax; writes are unchecked against it.
		/// </summary>
		public unsafe int geomancy
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_geomancy));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_geomancy)) = value;
			}
		}

		/// <summary>
		/// Raw upper value for geomancy, read and written directly.
		/// </summary>
		public unsafe int geomancyMax
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_geomancyMax));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_geomancyMax)) = value;
			}
		}

		/// <summary>
		/// Raw int field paired with medicinalMax, with no clamping on write.
		/// </summary>
		public unsafe int medicinal
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_medicinal));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_medicinal)) = value;
			}
		}

		/// <summary>
		/// Raw upper value for medicinal, stored independently of it.
		/// </summary>
		public unsafe int medicinalMax
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_medicinalMax));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_medicinalMax)) = value;
			}
		}

		/// <summary>
		/// Raw int field paired with mineralMax, written without checks.
		/// </summary>
		public unsafe int mineral
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_mineral));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_mineral)) = value;
			}
		}

		/// <summary>
		/// Raw upper value for mineral.
		/// </summary>
		public unsafe int mineralMax
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_mineralMax));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_mineralMax)) = value;
			}
		}

		/// <summary>
		/// Raw int field. Unlike the other value fields, it has no Max counterpart in this class.
		/// </summary>
		public unsafe int safety
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_safety));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr_safety)) = value;
			}
		}

		/// <summary>
		/// Calls the native method and wraps the returned object pointer; a zero pointer becomes
		/// null, so callers must handle a null result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2430250, RefRangeEnd = 2430251, XrefRangeStart = 2430249, XrefRangeEnd = 2430250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfWorldTerrainTypeItem GetTerrainTypeItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_GetTerrainTypeItem_Public_ConfWorldTerrainTypeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each call builds a fresh wrapper object, so two calls return different managed
			// instances even when they point to the same native object.
			return (!(intPtr == IntPtr.Zero)) ? new ConfWorldTerrainTypeItem(intPtr) : null;
		}

		/// <summary>
		/// Same pattern as GetTerrainTypeItem: invoke, rethrow any exception, and wrap the pointer
		/// or return null for zero.
		/// </summary>
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 2430270, RefRangeEnd = 2430317, XrefRangeStart = 2430251, XrefRangeEnd = 2430270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfWorldTerrainDecorateItem GetDecorateItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_GetDecorateItem_Public_ConfWorldTerrainDecorateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A new ConfWorldTerrainDecorateItem wrapper is created per call, and none is cached
			// on the managed side.
			return (!(intPtr == IntPtr.Zero)) ? new ConfWorldTerrainDecorateItem(intPtr) : null;
		}

		/// <summary>
		/// Static native call: IntPtr.Zero is passed as the target instance, and there is no null
		/// check on this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2430317, XrefRangeEnd = 2430326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.List<int> GetBuildTerrID()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr_GetBuildTerrID_Public_Static_List_1_Int32_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native list is wrapped rather than copied, so edits through the wrapper
			// reach the same native list object.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}

		/// <summary>
		/// Raw object-reference field. The getter wraps the stored pointer, and a zero pointer
		/// becomes null.
		/// </summary>
		public unsafe ConfWorldTerrainDecorateItem _decorateItem
		{
			get
			{
				// The field holds a pointer, so it is read as IntPtr before any wrapping.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr__decorateItem));
				return (!(intPtr == IntPtr.Zero)) ? new ConfWorldTerrainDecorateItem(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier instead of a plain memory write,
				// so the garbage collector sees the new reference. The value uses the plain
				// conversion, unlike the NotNull conversion used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr__decorateItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field for the terrain type item, with the same wrap-on-read and
		/// write-barrier-on-write handling as _decorateItem.
		/// </summary>
		public unsafe ConfWorldTerrainTypeItem _terrainType
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr__terrainType));
				return (!(intPtr == IntPtr.Zero)) ? new ConfWorldTerrainTypeItem(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is needed here because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr__terrainType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored bool field behind the native isBlock getter. Writing it here bypasses any native
		/// logic.
		/// </summary>
		public unsafe bool _isBlock
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr__isBlock));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr__isBlock)) = value;
			}
		}

		/// <summary>
		/// Stored int field read and written directly, unlike the invoked typeInt getter above.
		/// </summary>
		public unsafe int _typeInt
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr__typeInt));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.GridData.NativeFieldInfoPtr__typeInt)) = value;
			}
		}

		/// <summary>
		/// Allocates a native GridData and runs its native parameterless constructor, with any
		/// constructor exception rethrown.
		/// </summary>
		[CallerCount(20990)]
		public unsafe GridData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DataGrid.GridData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves GridData as a nested type of DataGrid's native class, then caches every field
		/// handle by name and every method handle by token.
		/// </summary>
		static GridData()
		{
			// This lookup reads DataGrid's stored class pointer, so it depends on that pointer
			// having been set first.
			Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataGrid>.NativeClassPtr, "GridData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr);
			// Field handles are resolved by their native field names; a name that differs from the
			// native class would leave the stored handle unusable for the offset queries in the
			// accessors.
			DataGrid.GridData.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "areaBaseID");
			DataGrid.GridData.NativeFieldInfoPtr_decorateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "decorateID");
			DataGrid.GridData.NativeFieldInfoPtr_isOrigi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "isOrigi");
			DataGrid.GridData.NativeFieldInfoPtr_anima = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "anima");
			DataGrid.GridData.NativeFieldInfoPtr_animaMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "animaMax");
			DataGrid.GridData.NativeFieldInfoPtr_geomancy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "geomancy");
			DataGrid.GridData.NativeFieldInfoPtr_geomancyMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "geomancyMax");
			DataGrid.GridData.NativeFieldInfoPtr_medicinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "medicinal");
			DataGrid.GridData.NativeFieldInfoPtr_medicinalMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "medicinalMax");
			DataGrid.GridData.NativeFieldInfoPtr_mineral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "mineral");
			DataGrid.GridData.NativeFieldInfoPtr_mineralMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "mineralMax");
			DataGrid.GridData.NativeFieldInfoPtr_safety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "safety");
			DataGrid.GridData.NativeFieldInfoPtr__decorateItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "_decorateItem");
			DataGrid.GridData.NativeFieldInfoPtr__terrainType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "_terrainType");
			DataGrid.GridData.NativeFieldInfoPtr__isBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "_isBlock");
			DataGrid.GridData.NativeFieldInfoPtr__typeInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, "_typeInt");
			// Method handles are resolved by consecutive metadata tokens, one per native method,
			// in the order declared by the fields further below.
			DataGrid.GridData.NativeMethodInfoPtr_get_isBlock_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708038);
			DataGrid.GridData.NativeMethodInfoPtr_get_typeInt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708039);
			DataGrid.GridData.NativeMethodInfoPtr_get_type_Public_get_MapTerrainType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708040);
			DataGrid.GridData.NativeMethodInfoPtr_IsBuild_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708041);
			DataGrid.GridData.NativeMethodInfoPtr_IsBuildMatter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708042);
			DataGrid.GridData.NativeMethodInfoPtr_IsTerr_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708043);
			DataGrid.GridData.NativeMethodInfoPtr_IsOverDecorate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708044);
			DataGrid.GridData.NativeMethodInfoPtr_IsCommonBuild_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708045);
			DataGrid.GridData.NativeMethodInfoPtr_IsBigArea_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708046);
			DataGrid.GridData.NativeMethodInfoPtr_IsCommonArea_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708047);
			DataGrid.GridData.NativeMethodInfoPtr_IsAbstructArea_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708048);
			// Handles for the native Add and Set value methods for safety, anima, geomancy,
			// medicinal and mineral are resolved alongside the rest.
			DataGrid.GridData.NativeMethodInfoPtr_AddSafetyValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708049);
			DataGrid.GridData.NativeMethodInfoPtr_SetSafetyValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708050);
			DataGrid.GridData.NativeMethodInfoPtr_AddAnimaValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708051);
			DataGrid.GridData.NativeMethodInfoPtr_SetAnimaValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708052);
			DataGrid.GridData.NativeMethodInfoPtr_AddGeomancyValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708053);
			DataGrid.GridData.NativeMethodInfoPtr_SetGeomancyValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708054);
			DataGrid.GridData.NativeMethodInfoPtr_AddMedicinalValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708055);
			DataGrid.GridData.NativeMethodInfoPtr_SetMedicinalValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708056);
			DataGrid.GridData.NativeMethodInfoPtr_AddMineralValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708057);
			DataGrid.GridData.NativeMethodInfoPtr_SetMineralValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708058);
			DataGrid.GridData.NativeMethodInfoPtr_GetTerrainTypeItem_Public_ConfWorldTerrainTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708059);
			DataGrid.GridData.NativeMethodInfoPtr_GetDecorateItem_Public_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708060);
			// The static GetBuildTerrID handle is looked up on the same class pointer as the
			// instance methods.
			DataGrid.GridData.NativeMethodInfoPtr_GetBuildTerrID_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708061);
			DataGrid.GridData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr, 100708062);
		}

		/// <summary>
		/// Wraps an existing native GridData pointer, as done by the wrappers that return GridData
		/// objects.
		/// </summary>
		public GridData(IntPtr aHandle) : base(aHandle)
		{
		}

		/// <summary>
		/// Builds the runtime type object from this nested class's pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataGrid.GridData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Cached field handle, used only to ask the runtime for the field's offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeFieldInfoPtr_decorateID;

		private static readonly IntPtr NativeFieldInfoPtr_isOrigi;

		private static readonly IntPtr NativeFieldInfoPtr_anima;

		private static readonly IntPtr NativeFieldInfoPtr_animaMax;

		private static readonly IntPtr NativeFieldInfoPtr_geomancy;

		private static readonly IntPtr NativeFieldInfoPtr_geomancyMax;

		private static readonly IntPtr NativeFieldInfoPtr_medicinal;

		private static readonly IntPtr NativeFieldInfoPtr_medicinalMax;

		private static readonly IntPtr NativeFieldInfoPtr_mineral;

		private static readonly IntPtr NativeFieldInfoPtr_mineralMax;

		private static readonly IntPtr NativeFieldInfoPtr_safety;

		private static readonly IntPtr NativeFieldInfoPtr__decorateItem;

		private static readonly IntPtr NativeFieldInfoPtr__terrainType;

		private static readonly IntPtr NativeFieldInfoPtr__isBlock;

		private static readonly IntPtr NativeFieldInfoPtr__typeInt;

		/// <summary>
		/// Cached method handle for the invoked getter, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isBlock_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_typeInt_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_MapTerrainType_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBuild_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBuildMatter_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTerr_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverDecorate_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCommonBuild_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBigArea_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCommonArea_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAbstructArea_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddSafetyValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSafetyValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAnimaValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAnimaValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddGeomancyValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGeomancyValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMedicinalValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMedicinalValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMineralValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMineralValue_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTerrainTypeItem_Public_ConfWorldTerrainTypeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDecorateItem_Public_ConfWorldTerrainDecorateItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuildTerrID_Public_Static_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for the native map object: its size fields, a dictionary of cells keyed by int, a
	/// path-search object and a dictionary of area cell lists.
	/// </summary>
	public class Grid : Il2CppSystem.Object
	{
		/// <summary>
		/// Path-search object from the native getter, not read directly from the _aStart field, so
		/// any native getter logic runs first; a zero result becomes null.
		/// </summary>
		public unsafe AStar aStart
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2430333, RefRangeEnd = 2430336, XrefRangeStart = 2430327, XrefRangeEnd = 2430333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataGrid.Grid.NativeMethodInfoPtr_get_aStart_Public_get_AStar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the returned pointer in a new AStar instance on every read.
				return (!(intPtr == IntPtr.Zero)) ? new AStar(intPtr) : null;
			}
		}

		/// <summary>
		/// Passes a native list of points to the native method and wraps the returned native list
		/// of cells, or returns null when native code returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2430366, XrefRangeEnd = 2430380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DataGrid.GridData> GetGridData(Il2CppSystem.Collections.Generic.List<Vector2Int> points)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack holds the list's object pointer, because
			// reference-type arguments are passed as pointers. The array lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(points);
			// The argument array replaces the null used by parameterless calls; its length must
			// match the native method's parameter count.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataGrid.Grid.NativeMethodInfoPtr_GetGridData_Public_List_1_GridData_List_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<DataGrid.GridData>(intPtr) : null;
		}

		/// <summary>
		/// Allocates a native Grid and invokes its native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2430959, XrefRangeEnd = 2430974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Grid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DataGrid.Grid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves Grid as a nested type of DataGrid, runs its class initializer, then caches five
		/// field handles by name and the method handles by token.
		/// </summary>
		static Grid()
		{
			// Depends on DataGrid's class pointer already being stored.
			Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataGrid>.NativeClassPtr, "Grid");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr);
			// The field names here must match the native Grid fields exactly, because the
			// accessors below use only these handles to find their offsets.
			DataGrid.Grid.NativeFieldInfoPtr_mapWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, "mapWidth");
			DataGrid.Grid.NativeFieldInfoPtr_mapHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, "mapHeight");
			DataGrid.Grid.NativeFieldInfoPtr_allGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, "allGrid");
			DataGrid.Grid.NativeFieldInfoPtr__aStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, "_aStart");
			DataGrid.Grid.NativeFieldInfoPtr_allAreaGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, "allAreaGrid");
			// Method handles are resolved by consecutive tokens for the getter, map setup, safety
			// checks, cell lookups, property maxima, emptiness tests, naming, area lookup, path
			// search and constructor.
			DataGrid.Grid.NativeMethodInfoPtr_get_aStart_Public_get_AStar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708063);
			DataGrid.Grid.NativeMethodInfoPtr_InitMap_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708064);
			DataGrid.Grid.NativeMethodInfoPtr_IsSafe_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708065);
			DataGrid.Grid.NativeMethodInfoPtr_SafePoint_Public_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708066);
			DataGrid.Grid.NativeMethodInfoPtr_GetGridData_Public_List_1_GridData_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708067);
			DataGrid.Grid.NativeMethodInfoPtr_GetGridData_Public_GridData_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708068);
			DataGrid.Grid.NativeMethodInfoPtr_CalGridPropertyMaxValue_Public_ArrayOf_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708069);
			DataGrid.Grid.NativeMethodInfoPtr_IsEmptyGrid_Public_Boolean_List_1_Vector2Int_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708070);
			DataGrid.Grid.NativeMethodInfoPtr_IsEmptyGrid_Public_Boolean_Vector2Int_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708071);
			DataGrid.Grid.NativeMethodInfoPtr_GetNameDire_Public_String_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708072);
			DataGrid.Grid.NativeMethodInfoPtr_GetNamePoint_Public_String_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708073);
			DataGrid.Grid.NativeMethodInfoPtr_GetAreaGrid_Public_List_1_DataStruct_2_Vector2Int_GridData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708074);
			DataGrid.Grid.NativeMethodInfoPtr_PathSearch_Public_Boolean_Vector2Int_Vector2Int_byref_List_1_Vector2Int_ReturnAction_2_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708075);
			DataGrid.Grid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, 100708076);
		}

		/// <summary>
		/// Wraps an existing native Grid pointer without allocation.
		/// </summary>
		public Grid(IntPtr aHandle) : base(aHandle)
		{
		}

		/// <summary>
		/// Returns the runtime type for the nested Grid class, built on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int field. Writing it only changes memory and does not resize or rebuild any grid
		/// data.
		/// </summary>
		public unsafe int mapWidth
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.NativeFieldInfoPtr_mapWidth));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.NativeFieldInfoPtr_mapWidth)) = value;
			}
		}

		/// <summary>
		/// Raw int field, changed in place like mapWidth, with no effect on the stored cells.
		/// </summary>
		public unsafe int mapHeight
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.NativeFieldInfoPtr_mapHeight));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.NativeFieldInfoPtr_mapHeight)) = value;
			}
		}

		/// <summary>
		/// Native dictionary from int keys to cells. The getter wraps the stored pointer, so
		/// lookups and edits through the wrapper act on the native dictionary itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataGrid.GridData> allGrid
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.NativeFieldInfoPtr_allGrid));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, DataGrid.GridData>(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the reference through the GC write barrier, and the previously stored
				// dictionary is not modified.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.NativeFieldInfoPtr_allGrid), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field behind the aStart getter. Reading it here runs no native code and
		/// may return null.
		/// </summary>
		public unsafe AStar _aStart
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.NativeFieldInfoPtr__aStart));
				return (!(intPtr == IntPtr.Zero)) ? new AStar(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, like the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.NativeFieldInfoPtr__aStart), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from int keys to lists of (Vector2Int, GridData) pairs, wrapped on
		/// read and stored through the write barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, DataGrid.GridData>>> allAreaGrid
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.NativeFieldInfoPtr_allAreaGrid));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, DataGrid.GridData>>>(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.NativeFieldInfoPtr_allAreaGrid), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached handle for the mapWidth field, used to query its offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mapWidth;

		private static readonly IntPtr NativeFieldInfoPtr_mapHeight;

		private static readonly IntPtr NativeFieldInfoPtr_allGrid;

		private static readonly IntPtr NativeFieldInfoPtr__aStart;

		private static readonly IntPtr NativeFieldInfoPtr_allAreaGrid;

		/// <summary>
		/// Cached handle of the native aStart getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_aStart_Public_get_AStar_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitMap_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSafe_Public_Boolean_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_SafePoint_Public_Vector2Int_Vector2Int_0;

		/// <summary>
		/// Handle for the list overload of GetGridData, which the method above invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetGridData_Public_List_1_GridData_List_1_Vector2Int_0;

		/// <summary>
		/// Handle for the single-point overload, kept distinct from the list overload by its
		/// encoded parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetGridData_Public_GridData_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalGridPropertyMaxValue_Public_ArrayOf_Int32_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEmptyGrid_Public_Boolean_List_1_Vector2Int_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEmptyGrid_Public_Boolean_Vector2Int_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNameDire_Public_String_Vector2Int_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNamePoint_Public_String_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAreaGrid_Public_List_1_DataStruct_2_Vector2Int_GridData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PathSearch_Public_Boolean_Vector2Int_Vector2Int_byref_List_1_Vector2Int_ReturnAction_2_Boolean_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Helper object that holds a single Vector2Int value, point, and one method that maps a
		/// MapBuildBase to a float. The attribute records its native nested class name.
		/// </summary>
		[ObfuscatedName("DataGrid/Grid/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its native constructor, leaving point at
			/// whatever that constructor sets.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DataGrid.Grid.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes v's object pointer as the single argument and unboxes the float result; the
			/// native method runs against this object, so it sees the current point value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2430326, XrefRangeEnd = 2430327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _GetNameDire_b__0(MapBuildBase v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One-slot stack array carrying the MapBuildBase pointer for the duration of the
				// invoke.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataGrid.Grid.__c__DisplayClass15_0.NativeMethodInfoPtr__GetNameDire_b__0_Internal_Single_MapBuildBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the boxed payload as a 32-bit float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Looks up the class by its native nested name under Grid, then caches the point field
			/// handle and two method handles.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				// The native name contains characters not allowed in a C# identifier, which is why
				// the managed class name differs and the lookup uses the string.
				Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_0>.NativeClassPtr);
				DataGrid.Grid.__c__DisplayClass15_0.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_0>.NativeClassPtr, "point");
				DataGrid.Grid.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_0>.NativeClassPtr, 100720973);
				DataGrid.Grid.__c__DisplayClass15_0.NativeMethodInfoPtr__GetNameDire_b__0_Internal_Single_MapBuildBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_0>.NativeClassPtr, 100720974);
			}

			public __c__DisplayClass15_0(IntPtr aHandle) : base(aHandle)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Struct field copied by value: the getter returns a copy of the Vector2Int in native
			/// memory, and the setter overwrites it in place. Changing the returned copy does not
			/// write back.
			/// </summary>
			public unsafe Vector2Int point
			{
				get
				{
					return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.__c__DisplayClass15_0.NativeFieldInfoPtr_point));
				}
				set
				{
					*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.__c__DisplayClass15_0.NativeFieldInfoPtr_point)) = value;
				}
			}

			/// <summary>
			/// Handle for the point field, used for its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_point;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetNameDire_b__0_Internal_Single_MapBuildBase_0;
		}

		/// <summary>
		/// Helper object that holds a single int, areaBaseID, and one method that tests a
		/// MapBuildBase and returns a bool.
		/// </summary>
		[ObfuscatedName("DataGrid/Grid/<>c__DisplayClass15_1")]
		public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and invokes its native parameterless constructor.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_1>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DataGrid.Grid.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native predicate with v's pointer as the only argument and unboxes a
			/// bool; the native code runs against this object's stored areaBaseID.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetNameDire_b__1(MapBuildBase v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataGrid.Grid.__c__DisplayClass15_1.NativeMethodInfoPtr__GetNameDire_b__1_Internal_Boolean_MapBuildBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed payload is read as a bool after any native exception has already been
				// rethrown.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Finds the nested class under Grid by its native name, then caches the areaBaseID
			/// field handle and two method handles.
			/// </summary>
			static __c__DisplayClass15_1()
			{
				Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataGrid.Grid>.NativeClassPtr, "<>c__DisplayClass15_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_1>.NativeClassPtr);
				DataGrid.Grid.__c__DisplayClass15_1.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_1>.NativeClassPtr, "areaBaseID");
				DataGrid.Grid.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_1>.NativeClassPtr, 100720975);
				DataGrid.Grid.__c__DisplayClass15_1.NativeMethodInfoPtr__GetNameDire_b__1_Internal_Boolean_MapBuildBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_1>.NativeClassPtr, 100720976);
			}

			public __c__DisplayClass15_1(IntPtr aHandle) : base(aHandle)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataGrid.Grid.__c__DisplayClass15_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Raw int field read and written at its native offset. Its value is the areaBaseID
			/// that the predicate above runs against.
			/// </summary>
			public unsafe int areaBaseID
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.__c__DisplayClass15_1.NativeFieldInfoPtr_areaBaseID));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataGrid.Grid.__c__DisplayClass15_1.NativeFieldInfoPtr_areaBaseID)) = value;
				}
			}

			/// <summary>
			/// Cached handle for the areaBaseID field of this helper class, which is separate from
			/// GridData's field of the same name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetNameDire_b__1_Internal_Boolean_MapBuildBase_0;
		}
	}
}
