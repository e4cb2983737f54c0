/*
 * Lets managed code drive a native IL2CPP object of class MapBuildTownPub and read or write its
 * data field. The static constructor must run first: it resolves the native class pointer, the
 * field handle and the method handles, and each wrapper method then passes one of those handles to
 * il2cpp_runtime_invoke with this object's native pointer. A native exception comes back through
 * an out pointer and is rethrown on the managed side. The nested Data type wraps a native object
 * that holds a list of strings, and its field is read and written by the same offset-based access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MapBuildTownPub : MapBuildSubTownBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898079, XrefRangeEnd = 2898099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy()
	{
		// The result is discarded; the call is kept only for its check, which throws before any
		// native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The method is resolved against the object's runtime class, so a native override of
		// Destroy runs instead of this class's version; null means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownPub.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr stays zero unless the native call threw, in which case the native exception is
		// raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898099, XrefRangeEnd = 2898109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This builds a one-slot argument array on the stack that holds goBuild's native pointer;
		// unlike this, a null goBuild is not rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		// As with Destroy, the virtual lookup lets a native override of OpenBuild receive the
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownPub.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898109, XrefRangeEnd = 2898113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// No virtual lookup is done here, so this class's own UpdateData always runs for this
		// object.
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownPub.NativeMethodInfoPtr_UpdateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898113, XrefRangeEnd = 2898120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The stored handle lets this wrapper reach a method that is private on the native side.
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownPub.NativeMethodInfoPtr_SaveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, and the IntPtr constructor wraps it; the
	/// invoke below then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898120, XrefRangeEnd = 2898126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MapBuildTownPub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownPub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MapBuildTownPub()
	{
		Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownPub");
		// The native class is initialized before its field and method handles are looked up, so
		// static state exists before any call goes through them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr);
		MapBuildTownPub.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr, "data");
		// Method handles are found by metadata token, so each token must match the loaded assembly
		// for the invokes to reach the intended methods.
		MapBuildTownPub.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr, 100695157);
		MapBuildTownPub.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr, 100695158);
		MapBuildTownPub.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr, 100695159);
		MapBuildTownPub.NativeMethodInfoPtr_UpdateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr, 100695160);
		MapBuildTownPub.NativeMethodInfoPtr_SaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr, 100695161);
		MapBuildTownPub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr, 100695162);
	}

	/// <summary>
	/// This wraps an existing native object and runs no native constructor.
	/// </summary>
	public MapBuildTownPub(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle whose offset is read again on every access to data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MapBuildTownPub.Data data
	{
		get
		{
			// The field address is the object's base address plus the field offset; for example,
			// an offset of 16 means the reference is read from base plus 16.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownPub.NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MapBuildTownPub.Data result;
			// A zero reference becomes null rather than a wrapper around nothing. Each non-null
			// read creates a new wrapper, so two reads do not return the same managed object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTownPub.Data(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownPub.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type that holds the list of strings stored in the data field.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2898046, RefRangeEnd = 2898047, XrefRangeStart = 2898038, XrefRangeEnd = 2898046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownPub.Data>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(MapBuildTownPub.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Data()
		{
			// The nested class is found inside the outer class's native pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<MapBuildTownPub.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownPub>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownPub.Data>.NativeClassPtr);
			MapBuildTownPub.Data.NativeFieldInfoPtr_unitPubs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownPub.Data>.NativeClassPtr, "unitPubs");
			MapBuildTownPub.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownPub.Data>.NativeClassPtr, 100717445);
		}

		public Data(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownPub.Data>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unitPubs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.List<string> unitPubs
		{
			get
			{
				// This uses the same offset-based read as the data property on the outer class,
				// here applied to the unitPubs field.
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownPub.Data.NativeFieldInfoPtr_unitPubs));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read returns a new managed list wrapper over the same native
					// list, so changes made through it reach the stored list.
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new list; assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownPub.Data.NativeFieldInfoPtr_unitPubs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
