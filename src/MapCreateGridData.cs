using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed view of one cell's map creation data; every property reads or writes the native fields
/// directly, so values are never cached here.
/// </summary>
public class MapCreateGridData : Il2CppSystem.Object
{

	/// <summary>
	/// Cell position; Vector2Int is a blittable struct, so it is copied straight out of and into
	/// native memory.
	/// </summary>
	public unsafe Vector2Int point
	{
		get
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_point)));
    		return *(Vector2Int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_point)));
			*(Vector2Int*)(void*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr));
		}
	}

	public unsafe int type
	{
		get
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_type)));
    		return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_type)));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int areaBaseID
	{
		get
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_areaBaseID)));
    		return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_areaBaseID)));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int decorateID
	{
		get
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_decorateID)));
    		return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_decorateID)));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Stored as a native bool; read and write through a bool pointer at the field offset, with no
	/// conversion.
	/// </summary>
	public unsafe bool isOrigi
	{
		get
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_isOrigi)));
    		return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_isOrigi)));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool isOverDecorate
	{
		get
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_isOverDecorate)));
    		return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_isOverDecorate)));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe Vector2Int origiPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_origiPoint)));
    		return *(Vector2Int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_origiPoint)));
			*(Vector2Int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the native slot holds a pointer to a string array, not the array itself.
	/// </summary>
	public unsafe Il2CppStringArray buildData
	{
		get
		{
			IntPtr intPtr = (IntPtr
		)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_buildData)));
    		// A zero pointer means the native field is null, so null is returned instead of a
    		// wrapper around address zero.
    		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStringArray il2CppStringArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				// The wrapper shares the native array, so element changes through it show up in
				// this cell's data.
				il2CppStringArray = new Il2CppStringArray(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			// Unlike the value-type setters, this one must go through the write barrier so the
			// native garbage collector tracks the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, which clears the field; the getter then returns
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr
		)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MapCreateGridData.NativeFieldInfoPtr_buildData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2450231, RefRangeEnd = 2450232, XrefRangeStart = 2450231, XrefRangeEnd = 2450231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsBuild()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A native exception leaves intPtr2 unusable, so the exception check below must run before
		// the unbox.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCreateGridData.NativeMethodInfoPtr_IsBuild_Public_Boolean_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool straight from the boxed object's payload; this relies on the native
		// method returning bool.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2450232, RefRangeEnd = 2450233, XrefRangeStart = 2450232, XrefRangeEnd = 2450232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTerr()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCreateGridData.NativeMethodInfoPtr_IsTerr_Public_Boolean_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same call-check-unbox sequence as IsBuild; each of these checks runs natively and takes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsBigArea()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCreateGridData.NativeMethodInfoPtr_IsBigArea_Public_Boolean_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe bool IsCommonArea()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCreateGridData.NativeMethodInfoPtr_IsCommonArea_Public_Boolean_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe bool IsAbstructArea()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCreateGridData.NativeMethodInfoPtr_IsAbstructArea_Public_Boolean_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2450233, RefRangeEnd = 2450238, XrefRangeStart = 2450233, XrefRangeEnd = 2450233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOverDecorate()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCreateGridData.NativeMethodInfoPtr_IsOverDecorate_Public_Boolean_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	static MapCreateGridData()
	{
		// Must run before any member below is used; every field and method pointer depends on this
		// class pointer.
		Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapCreateGridData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr);
		MapCreateGridData.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, "point");
		MapCreateGridData.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, "type");
		MapCreateGridData.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, "areaBaseID");
		MapCreateGridData.NativeFieldInfoPtr_decorateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, "decorateID");
		MapCreateGridData.NativeFieldInfoPtr_isOrigi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, "isOrigi");
		MapCreateGridData.NativeFieldInfoPtr_isOverDecorate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, "isOverDecorate");
		MapCreateGridData.NativeFieldInfoPtr_origiPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, "origiPoint");
		MapCreateGridData.NativeFieldInfoPtr_buildData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, "buildData");
		// Constructor pointers are resolved, though no matching managed constructors are shown in
		// this class.
		MapCreateGridData.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, 100683260);
		MapCreateGridData.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_GridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, 100683261);
		MapCreateGridData.NativeMethodInfoPtr_IsBuild_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, 100683262);
		MapCreateGridData.NativeMethodInfoPtr_IsTerr_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, 100683263);
		MapCreateGridData.NativeMethodInfoPtr_IsBigArea_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, 100683264);
		MapCreateGridData.NativeMethodInfoPtr_IsCommonArea_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, 100683265);
		MapCreateGridData.NativeMethodInfoPtr_IsAbstructArea_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, 100683266);
		MapCreateGridData.NativeMethodInfoPtr_IsOverDecorate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr, 100683267);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the native side must already
	/// be set up.
	/// </summary>
	public MapCreateGridData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

	private static readonly IntPtr NativeFieldInfoPtr_decorateID;

	private static readonly IntPtr NativeFieldInfoPtr_isOrigi;

	private static readonly IntPtr NativeFieldInfoPtr_isOverDecorate;

	private static readonly IntPtr NativeFieldInfoPtr_origiPoint;

	private static readonly IntPtr NativeFieldInfoPtr_buildData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_GridData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBuild_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTerr_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBigArea_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCommonArea_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAbstructArea_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverDecorate_Public_Boolean_0;
}
