/*
 * Exposes the IL2CPP runtime class WorldTerrMgr to managed code. Each wrapper method turns its
 * arguments into native pointers and calls the native method through il2cpp_runtime_invoke. It
 * then rethrows any native exception, and either wraps a non-zero returned pointer in a managed
 * proxy or returns null. The static constructor must run first, because it resolves the class
 * pointer and the field and method handles that the members read. The two dictionary properties
 * read and write the native fields allTerrInPoint and allTerrInID directly by offset, while the
 * generic lookups close a native generic method over T once per type and cache it in a nested
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no managed instance fields of its own, so its state is read from the native object it
/// points at.
/// </summary>
public class WorldTerrMgr : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an IL2CPP System.Type from the class pointer stored by the static
			// constructor; Il2CppType.Of<T>() gives the same kind of value.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 2936102, RefRangeEnd = 2936103, XrefRangeStart = 2936087, XrefRangeEnd = 2936102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		// The result is discarded; the call is made only for its null check on this proxy, before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke, and stays zero when
		// the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Init takes no parameters, so a null argument array is passed.
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WorldTerrMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2936130, RefRangeEnd = 2936131, XrefRangeStart = 2936103, XrefRangeEnd = 2936130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Same invocation pattern as Init, against the Destroy method handle; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(WorldTerrMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2936159, RefRangeEnd = 2936161, XrefRangeStart = 2936138, XrefRangeEnd = 2936159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void DelTerr(MapTerrBase terr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, because reference-type arguments are passed as
		// their native object pointers.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(terr);
		// Invokes the native DelTerr on this instance with the single terr pointer.
		IL2CPP.il2cpp_runtime_invoke(WorldTerrMgr.NativeMethodInfoPtr_DelTerr_Public_Void_MapTerrBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936178, XrefRangeEnd = 2936179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe T GetTerr<T>(string id) where T : MapTerrBase
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The id is converted to a native IL2CPP string before it is placed in the argument slot.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(id);
		// The handle comes from MethodInfoStoreGeneric_GetTerr_Public_T_String_0<T>. Calling
		// GetTerr<X> twice resolves the closed generic method only once, on the first call for X.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldTerrMgr.MethodInfoStoreGeneric_GetTerr_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native pointer to T through the library's generic conversion, not
		// through the null check used by the non-generic overload.
		return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
	}

	[CachedScanResults(RefRangeStart = 2936183, RefRangeEnd = 2936184, XrefRangeStart = 2936179, XrefRangeEnd = 2936183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe MapTerrBase GetTerr(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(id);
		// Uses the non-generic handle, so the result is typed as MapTerrBase whatever its native
		// subtype is.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldTerrMgr.NativeMethodInfoPtr_GetTerr_Public_MapTerrBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		MapTerrBase result;
		// A zero pointer means the native lookup returned null, so the caller gets null rather
		// than a proxy around a zero pointer.
		if (intPtr3 != (IntPtr)0)
		{
			result = new MapTerrBase(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936240, XrefRangeEnd = 2936265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<T> GetTerrs<T>() where T : MapTerrBase
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Parameterless generic call: the argument array is null and only the closed handle for T
		// differs between element types.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldTerrMgr.MethodInfoStoreGeneric_GetTerrs_Public_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.List<T> result;
		// A zero pointer means the native method returned no list, and null is passed on.
		if (intPtr3 != (IntPtr)0)
		{
			result = new Il2CppSystem.Collections.Generic.List<T>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2936265, XrefRangeEnd = 2936274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<MapTerrBase> GetTerrs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Same as GetTerrs<T> but through the non-generic handle, so elements are typed
		// MapTerrBase.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldTerrMgr.NativeMethodInfoPtr_GetTerrs_Public_List_1_MapTerrBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.List<MapTerrBase> result;
		if (intPtr3 != (IntPtr)0)
		{
			result = new Il2CppSystem.Collections.Generic.List<MapTerrBase>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 2936303, RefRangeEnd = 2936305, XrefRangeStart = 2936274, XrefRangeEnd = 2936303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe MapTerrBase CreateTerr(DataGrid.GridData gridData, DataTerr.TerrData terrData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in declaration order, gridData then terrData; the order must match
		// the native parameter list.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(gridData);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(terrData);
		// Invokes through the CreateTerr handle; a zero return is mapped to null below, just as in
		// GetTerr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldTerrMgr.NativeMethodInfoPtr_CreateTerr_Private_MapTerrBase_GridData_TerrData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		MapTerrBase result;
		if (intPtr3 != (IntPtr)0)
		{
			result = new MapTerrBase(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 2936318, RefRangeEnd = 2936319, XrefRangeStart = 2936305, XrefRangeEnd = 2936318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe WorldTerrMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WorldTerrMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each get reads the field anew and wraps the pointer it finds in a new proxy; a proxy taken
	/// earlier keeps pointing at the dictionary that was stored at that time.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapTerrBase> allTerrInPoint
	{
		get
		{
			// The field address is the native object address plus the field offset looked up
			// through the handle resolved in the static constructor.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldTerrMgr.NativeFieldInfoPtr_allTerrInPoint));
			// Dereferences that address to get the stored object pointer; zero means the field
			// holds null.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.Dictionary<string, MapTerrBase> result;
			if (intPtr != (IntPtr)0)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, MapTerrBase>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than with a raw store, so the
			// IL2CPP garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldTerrMgr.NativeFieldInfoPtr_allTerrInPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as allTerrInPoint, against the allTerrInID field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapTerrBase> allTerrInID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldTerrMgr.NativeFieldInfoPtr_allTerrInID));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.Dictionary<string, MapTerrBase> result;
			if (intPtr != (IntPtr)0)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, MapTerrBase>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldTerrMgr.NativeFieldInfoPtr_allTerrInID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class pointer first, because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static WorldTerrMgr()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldTerrMgr");
		// Runs the native class's static initialisation before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token, so
		// the tokens must match the loaded assembly.
		WorldTerrMgr.NativeFieldInfoPtr_allTerrInPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, "allTerrInPoint");
		WorldTerrMgr.NativeFieldInfoPtr_allTerrInID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, "allTerrInID");
		WorldTerrMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696414);
		WorldTerrMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696415);
		WorldTerrMgr.NativeMethodInfoPtr_AddTerr_Public_MapTerrBase_Vector2Int_GridData_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696416);
		WorldTerrMgr.NativeMethodInfoPtr_DelTerr_Public_Void_MapTerrBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696417);
		WorldTerrMgr.NativeMethodInfoPtr_GetTerr_Public_T_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696418);
		WorldTerrMgr.NativeMethodInfoPtr_GetTerr_Public_MapTerrBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696419);
		WorldTerrMgr.NativeMethodInfoPtr_GetTerr_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696420);
		WorldTerrMgr.NativeMethodInfoPtr_GetTerr_Public_MapTerrBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696421);
		WorldTerrMgr.NativeMethodInfoPtr_GetTerrs_Public_List_1_MapTerrBase_MapTerrainType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696422);
		WorldTerrMgr.NativeMethodInfoPtr_GetTerrs_Public_List_1_MapTerrBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696423);
		WorldTerrMgr.NativeMethodInfoPtr_GetTerrsInDecorateID_Public_List_1_MapTerrBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696424);
		WorldTerrMgr.NativeMethodInfoPtr_GetTerrs_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696425);
		WorldTerrMgr.NativeMethodInfoPtr_GetTerrs_Public_List_1_MapTerrBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696426);
		WorldTerrMgr.NativeMethodInfoPtr_CreateTerr_Private_MapTerrBase_GridData_TerrData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696427);
		WorldTerrMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr, 100696428);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public WorldTerrMgr(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Native field handle, read by the property accessors to get the field's offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allTerrInPoint;

	private static readonly IntPtr NativeFieldInfoPtr_allTerrInID;

	/// <summary>
	/// Native method handles set once in the static constructor. They are passed to
	/// il2cpp_runtime_invoke or, for generic methods, closed over a type argument in the nested
	/// stores.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTerr_Public_MapTerrBase_Vector2Int_GridData_MapCreateGridData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelTerr_Public_Void_MapTerrBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTerr_Public_T_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTerr_Public_MapTerrBase_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTerr_Public_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTerr_Public_MapTerrBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTerrs_Public_List_1_MapTerrBase_MapTerrainType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTerrs_Public_List_1_MapTerrBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTerrsInDecorateID_Public_List_1_MapTerrBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTerrs_Public_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTerrs_Public_List_1_MapTerrBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTerr_Private_MapTerrBase_GridData_TerrData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Per-T cache. The static initializer turns the open generic method handle into a reflection
	/// MethodInfo, and calls MakeGenericMethod with T's IL2CPP type. It then converts the result
	/// back into a native method pointer, and C# runs this once per closed type T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTerr_Public_T_Vector2Int_0<T> where T : MapTerrBase
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldTerrMgr.NativeMethodInfoPtr_GetTerr_Public_T_Vector2Int_0, Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T cache for the string-keyed generic GetTerr, read by GetTerr&lt;T&gt;(string).
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTerr_Public_T_String_0<T> where T : MapTerrBase
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldTerrMgr.NativeMethodInfoPtr_GetTerr_Public_T_String_0, Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T cache for the parameterless generic GetTerrs, read by GetTerrs&lt;T&gt;().
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTerrs_Public_List_1_T_0<T> where T : MapTerrBase
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldTerrMgr.NativeMethodInfoPtr_GetTerrs_Public_List_1_T_0, Il2CppClassPointerStore<WorldTerrMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
