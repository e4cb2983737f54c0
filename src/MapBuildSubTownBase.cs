/*
 * Wraps a native sub-building object that holds a town reference and exposes a virtual name
 * getter. The static constructor resolves the class, the town field and the method pointers before
 * any use. The town property reads and writes the field in place at its runtime offset, with no
 * native call. name goes through the object's virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class MapBuildSubTownBase : MapBuildSubBase
{
	public unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2924758, XrefRangeEnd = 2924766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* value = null;
			// Resolved through il2cpp_object_get_virtual_method, so a derived native class that
			// overrides the name getter supplies the string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSubTownBase.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(20990)]
	public unsafe MapBuildSubTownBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSubTownBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSubTownBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static MapBuildSubTownBase()
	{
		Il2CppClassPointerStore<MapBuildSubTownBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSubTownBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSubTownBase>.NativeClassPtr);
		// The field is looked up by name, not by token. Its offset is read at each access.
		MapBuildSubTownBase.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSubTownBase>.NativeClassPtr, "town");
		MapBuildSubTownBase.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubTownBase>.NativeClassPtr, 100695981);
		MapBuildSubTownBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubTownBase>.NativeClassPtr, 100695982);
		MapBuildSubTownBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubTownBase>.NativeClassPtr, 100695983);
	}

	public MapBuildSubTownBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSubTownBase>.NativeClassPtr));
		}
	}

	public unsafe MapBuildTown town
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the town field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSubTownBase.NativeFieldInfoPtr_town));
			IntPtr intPtr = *(IntPtr*)value;
			MapBuildTown result;
			// A null native reference becomes null. Otherwise each read creates a new wrapper, so
			// two reads give distinct managed objects over the same native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTown(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the
			// collector tracks the new reference. A null value stores a null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSubTownBase.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
