/*
 * Lets managed code drive a native game object of the MapBuild10005 class through the IL2CPP
 * runtime. The static constructor runs first: it finds the native class and resolves one field
 * handle and nine method handles. Every method and property then turns its arguments into native
 * pointers, calls the runtime, turns any native exception into a managed one, and converts the
 * result back. The only state is the native object that each instance points to; build10005Data
 * reads and writes one field of that object directly at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable disable
public class MapBuild10005 : MapBuildBase
{
	
	/// <summary>
	/// Returns the native object's name as a managed string. The call is dispatched virtually, so
	/// if the native object's class overrides the getter, that override runs.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915686, XrefRangeEnd = 2915691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper holds no native object; the discarded result is only
			// this check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The virtual method is looked up on the object's real native class on every call. A
			// null argument pointer is passed because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuild10005.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The native call stores any exception it throws in intPtr, and this line rethrows it
			// as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	
	/// <summary>
	/// Reads a flag through a virtual native getter.
	/// </summary>
	public unsafe bool isShowNameMap
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuild10005.NativeMethodInfoPtr_get_isShowNameMap_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so it is unboxed and its first byte is read as
			// the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Calls the native Init, dispatched virtually, with three object arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915691, XrefRangeEnd = 2915715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppStructArray<UnityEngine.Vector2Int> points, DataGrid.GridData gridData, DataBuildBase.BuildData buildData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot per parameter, in the order the native signature declares:
		// points, gridData, buildData. The points array goes in as its array object pointer, not
		// as copied Vector2Int values.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(gridData);
		*(IntPtr*)((byte*)ptr + 2 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(buildData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuild10005.NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Calls the native Destroy through virtual dispatch and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915715, XrefRangeEnd = 2915729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuild10005.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Calls the native OpenBuild through virtual dispatch and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915729, XrefRangeEnd = 2915751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuild10005.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Unlike the members above, this uses the resolved method handle directly with no virtual
	/// lookup, so an override in a native subclass is not chosen here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2915768, RefRangeEnd = 2915769, XrefRangeStart = 2915751, XrefRangeEnd = 2915768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuild10005.NativeMethodInfoPtr_UpdateBuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Calls the native UseBuild directly with no virtual lookup, and passes no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2915776, RefRangeEnd = 2915778, XrefRangeStart = 2915769, XrefRangeEnd = 2915776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuild10005.NativeMethodInfoPtr_UseBuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Calls the native IsUseBuild directly and unboxes the boxed 32-bit integer that the runtime
	/// returns.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2915786, RefRangeEnd = 2915793, XrefRangeStart = 2915778, XrefRangeEnd = 2915786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IsUseBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuild10005.NativeMethodInfoPtr_IsUseBuild_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	
	/// <summary>
	/// Builds a new object in two steps: it allocates an uninitialised native instance of this
	/// class, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915793, XrefRangeEnd = 2915794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapBuild10005()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuild10005.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Order matters here: the class pointer must be resolved and class-initialised before the
	/// field and methods can be looked up on it. Methods are found by metadata token, and the field
	/// is found by name.
	/// </summary>
	static MapBuild10005()
	{
		Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuild10005");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr);
		MapBuild10005.NativeFieldInfoPtr_build10005Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr, "build10005Data");
		MapBuild10005.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr, 100695735);
		MapBuild10005.NativeMethodInfoPtr_get_isShowNameMap_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr, 100695736);
		MapBuild10005.NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr, 100695737);
		MapBuild10005.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr, 100695738);
		MapBuild10005.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr, 100695739);
		MapBuild10005.NativeMethodInfoPtr_UpdateBuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr, 100695740);
		MapBuild10005.NativeMethodInfoPtr_UseBuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr, 100695741);
		MapBuild10005.NativeMethodInfoPtr_IsUseBuild_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr, 100695742);
		MapBuild10005.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr, 100695743);
	}
	
	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public MapBuild10005(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Builds a runtime Type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuild10005>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the object's build10005Data field in native memory, with no method call
	/// involved.
	/// </summary>
	public unsafe MapBuild10005Data build10005Data
	{
		get
		{
			// The field's byte offset is read from its handle, and the stored object pointer is
			// found at that offset from the object's start.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuild10005.NativeFieldInfoPtr_build10005Data);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			MapBuild10005Data mapBuild10005Data;
			// A zero pointer means the field is empty, so null is returned instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				mapBuild10005Data = null;
			}
			else
			{
				// Each read makes a new wrapper, so two reads of the same field give different
				// managed objects that point to the same native object.
				mapBuild10005Data = new MapBuild10005Data(intPtr);
			}
			return mapBuild10005Data;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so that the native collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuild10005.NativeFieldInfoPtr_build10005Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Handle of the native field, set once by the static constructor; this and the method handles
	/// below are used by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_build10005Data;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_isShowNameMap_Public_Virtual_get_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBuild_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_UseBuild_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_IsUseBuild_Public_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
