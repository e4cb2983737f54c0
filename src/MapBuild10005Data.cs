/*
 * A managed proxy for a native IL2CPP object of class MapBuild10005Data in Assembly-CSharp.dll.
 * Every member forwards to the runtime using handles that the static constructor resolves once.
 * Init and the parameterless constructor pass their arguments into il2cpp_runtime_invoke and
 * rethrow any native exception. The two properties read and write native fields directly, at the
 * object pointer plus the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class MapBuild10005Data : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915677, XrefRangeEnd = 2915686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuild10005 build10005)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(build10005);
		IL2CPP.il2cpp_runtime_invoke(MapBuild10005Data.NativeMethodInfoPtr_Init_Public_Void_MapBuild10005_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		// num is nonzero only when the native method threw, and then this call rethrows that
		// exception on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(20990)]
	public unsafe MapBuild10005Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuild10005Data>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuild10005Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static MapBuild10005Data()
	{
		Il2CppClassPointerStore<MapBuild10005Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuild10005Data");
		// Runs the native static initializer before any field or method handle is fetched and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuild10005Data>.NativeClassPtr);
		MapBuild10005Data.NativeFieldInfoPtr_build10005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuild10005Data>.NativeClassPtr, "build10005");
		MapBuild10005Data.NativeFieldInfoPtr_building10005Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuild10005Data>.NativeClassPtr, "building10005Item");
		MapBuild10005Data.NativeMethodInfoPtr_Init_Public_Void_MapBuild10005_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005Data>.NativeClassPtr, 100695733);
		MapBuild10005Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuild10005Data>.NativeClassPtr, 100695734);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a constructor.
	/// </summary>
	public MapBuild10005Data(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuild10005Data>.NativeClassPtr));
		}
	}

	public unsafe MapBuild10005 build10005
	{
		get
		{
			// The field address is the object pointer plus the runtime offset. A zero stored
			// pointer reads back as null, and any other value gets a new wrapper on each read.
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuild10005Data.NativeFieldInfoPtr_build10005));
			IntPtr num2 = *(IntPtr*)((void*)num);
			MapBuild10005 result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MapBuild10005(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuild10005Data.NativeFieldInfoPtr_build10005)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfWorldBuilding10005Item building10005Item
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuild10005Data.NativeFieldInfoPtr_building10005Item));
			IntPtr num2 = *(IntPtr*)((void*)num);
			ConfWorldBuilding10005Item result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ConfWorldBuilding10005Item(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MapBuild10005Data.NativeFieldInfoPtr_building10005Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_build10005;

	private static readonly IntPtr NativeFieldInfoPtr_building10005Item;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuild10005_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
