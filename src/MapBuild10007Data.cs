/*
 * Lets managed code work with native MapBuild10007Data objects through the IL2CPP runtime. The
 * static constructor resolves the class, two field handles and two method handles. Init and the
 * constructor forward to native methods, and the two properties read and write object fields of
 * the native instance directly at their offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable disable
public class MapBuild10007Data : Il2CppSystem.Object
{
	
	/// <summary>
	/// Calls the native Init directly, not through virtual dispatch. Its single argument is passed
	/// as an object pointer in a one-slot stackalloc buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915794, XrefRangeEnd = 2915801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuild10007 build10007)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(build10007);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuild10007Data.NativeMethodInfoPtr_Init_Public_Void_MapBuild10007_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any native exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Allocates a native instance of this class, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapBuild10007Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuild10007Data>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuild10007Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Resolves the class and class-initialises it before looking up the two fields by name and the
	/// two methods by token.
	/// </summary>
	static MapBuild10007Data()
	{
		Il2CppClassPointerStore<MapBuild10007Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuild10007Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuild10007Data>.NativeClassPtr);
		MapBuild10007Data.NativeFieldInfoPtr_build10007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuild10007Data>.NativeClassPtr, "build10007");
		MapBuild10007Data.NativeFieldInfoPtr_building10007Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuild10007Data>.NativeClassPtr, "building10007Item");
		MapBuild10007Data.NativeMethodInfoPtr_Init_Public_Void_MapBuild10007_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10007Data>.NativeClassPtr, 100695744);
		MapBuild10007Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10007Data>.NativeClassPtr, 100695745);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public MapBuild10007Data(IntPtr pointer)
		: base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuild10007Data>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Points to a MapBuild10007 object; a zero pointer reads as null, and each read makes a new
	/// wrapper.
	/// </summary>
	public unsafe MapBuild10007 build10007
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuild10007Data.NativeFieldInfoPtr_build10007);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			MapBuild10007 mapBuild;
			if (intPtr == IntPtr.Zero)
			{
				mapBuild = null;
			}
			else
			{
				mapBuild = new MapBuild10007(intPtr);
			}
			return mapBuild;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native GC about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuild10007Data.NativeFieldInfoPtr_build10007), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Field of type ConfWorldBuilding10007Item; reads and writes follow the same rules as
	/// build10007.
	/// </summary>
	public unsafe ConfWorldBuilding10007Item building10007Item
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuild10007Data.NativeFieldInfoPtr_building10007Item);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ConfWorldBuilding10007Item confWorldBuilding10007Item;
			if (intPtr == IntPtr.Zero)
			{
				confWorldBuilding10007Item = null;
			}
			else
			{
				confWorldBuilding10007Item = new ConfWorldBuilding10007Item(intPtr);
			}
			return confWorldBuilding10007Item;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuild10007Data.NativeFieldInfoPtr_building10007Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Field handles, read by the property accessors to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_build10007;

	
	private static readonly IntPtr NativeFieldInfoPtr_building10007Item;

	
	/// <summary>
	/// Method handles, called directly by Init and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuild10007_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
