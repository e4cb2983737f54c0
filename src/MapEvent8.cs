/*
 * Wraps a native IL2CPP object of class MapEvent8, and its nested Data class, so managed code can
 * call their native methods and read or write their native fields. Each class has a static
 * constructor that finds the native class and stores field and method handles once. Method
 * wrappers pack arguments into a stack buffer, pass them with the object's native pointer to
 * il2cpp_runtime_invoke, and rethrow any native exception. Field properties skip invocation and
 * read or write the object's memory at the offset the runtime reports. A zero native reference
 * becomes null, and any other reference gets a new wrapper around the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MapEvent8 : MapEventBase
{
	/// <summary>
	/// Handles filled in once by the static constructor. Every member below reads them, and C# runs
	/// the static constructor before the first use of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;
	private static readonly IntPtr NativeFieldInfoPtr_event8Conf;
	private static readonly IntPtr NativeFieldInfoPtr_localScaleConf;
	private static readonly IntPtr NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddHP_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MapBuildSchool school
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2942858U, RefRangeEnd = 2942862U, XrefRangeStart = 2942852U, XrefRangeEnd = 2942858U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter throw when this wrapper
			// holds no native pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A direct, non-virtual call with no arguments, so the args pointer is null. The raw
			// result is a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEvent8.NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Each read builds a new wrapper, so two reads of the same native school give two
			// distinct managed objects, and reference equality between them does not hold.
			return (intPtr == IntPtr.Zero) ? null : new MapBuildSchool(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2942862U, XrefRangeEnd = 2942873U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(DataMap.EventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument is
		// stored as the object pointer itself, and a null eventData stores zero because the
		// non-throwing conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
		// so an overriding Init in a subclass runs. InitData below calls its handle directly
		// instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEvent8.NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2942882U, RefRangeEnd = 2942883U, XrefRangeStart = 2942873U, XrefRangeEnd = 2942882U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr exc = default(IntPtr);
		// Called through the handle as is, with no virtual lookup. A null school is passed to the
		// native method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(MapEvent8.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as Init, so the runtime class's Destroy override is the
		// one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEvent8.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native MapEvent8, wraps it through the pointer constructor, and then runs
	/// the native parameterless constructor on it. Until that invoke returns, the native object
	/// exists but its constructor has not yet run.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapEvent8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapEvent8.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MapEvent8()
	{
		// Looks the class up by assembly, an empty namespace and its name.
		// il2cpp_runtime_class_init then runs native static initialisation before any field or
		// method handle is fetched.
		Il2CppClassPointerStore<MapEvent8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEvent8");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr);
		MapEvent8.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr, "data");
		MapEvent8.NativeFieldInfoPtr_event8Conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr, "event8Conf");
		MapEvent8.NativeFieldInfoPtr_localScaleConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr, "localScaleConf");
		// Methods are found by metadata token, not by name, so each token must match the assembly
		// that is actually loaded. The AddHP handle is resolved even though no wrapper member here
		// invokes it.
		MapEvent8.NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr, 100696600);
		MapEvent8.NativeMethodInfoPtr_Init_Public_Virtual_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr, 100696601);
		MapEvent8.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr, 100696602);
		MapEvent8.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr, 100696603);
		MapEvent8.NativeMethodInfoPtr_AddHP_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr, 100696604);
		MapEvent8.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr, 100696605);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The getters in
	/// this file use this path.
	/// </summary>
	public MapEvent8(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the native class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr));
		}
	}

	public unsafe MapEvent8.Data data
	{
		get
		{
			// The field address is the object's native pointer plus the field offset reported by
			// the runtime. The pointer-sized value stored there is the reference to the Data
			// object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEvent8.NativeFieldInfoPtr_data);
			IntPtr i = *(IntPtr*)(void*)value;
			return (i == IntPtr.Zero) ? null : new MapEvent8.Data(i);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEvent8.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfWorldFortuitousEvent8Item event8Conf
	{
		get
		{
			// Uses the same offset-and-dereference read as data, against the event8Conf field
			// handle.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEvent8.NativeFieldInfoPtr_event8Conf);
			IntPtr i = *(IntPtr*)(void*)value;
			return (i == IntPtr.Zero) ? null : new ConfWorldFortuitousEvent8Item(i);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEvent8.NativeFieldInfoPtr_event8Conf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfSchoolLocalScaleItem localScaleConf
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEvent8.NativeFieldInfoPtr_localScaleConf);
			IntPtr i = *(IntPtr*)(void*)value;
			return (i == IntPtr.Zero) ? null : new ConfSchoolLocalScaleItem(i);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as data. Assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEvent8.NativeFieldInfoPtr_localScaleConf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested class Data with the same pattern as the outer class. Its
	/// back-reference to the owning event is stored in the event8 field.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_event8;
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolSoleID_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_schoolSoleID_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_hp_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_hp_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_maxHP_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_maxHP_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapEvent8_0;

		public unsafe string schoolSoleID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2942824U, RefRangeEnd = 2942825U, XrefRangeStart = 2942820U, XrefRangeEnd = 2942824U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEvent8.Data.NativeMethodInfoPtr_get_schoolSoleID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke result is a native string pointer, which is converted into a managed
				// string for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2942829U, RefRangeEnd = 2942830U, XrefRangeStart = 2942825U, XrefRangeEnd = 2942829U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(MapEvent8.Data.NativeMethodInfoPtr_set_schoolSoleID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe int hp
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2942834U, RefRangeEnd = 2942836U, XrefRangeStart = 2942830U, XrefRangeEnd = 2942834U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEvent8.Data.NativeMethodInfoPtr_get_hp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns a value-type result boxed. Unboxing yields a
				// pointer to the raw int, which is read directly. maxHP below reads its value the
				// same way.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int maxHP
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2942846U, RefRangeEnd = 2942847U, XrefRangeStart = 2942842U, XrefRangeEnd = 2942846U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapEvent8.Data.NativeMethodInfoPtr_get_maxHP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native Data object and runs its native constructor with the owning event as
		/// the one argument. A null event8 is passed as zero.
		/// </summary>
		[CallerCount(141)]
		public unsafe Data(MapEvent8 event8) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(event8);
			IL2CPP.il2cpp_runtime_invoke(MapEvent8.Data.NativeMethodInfoPtr__ctor_Public_Void_MapEvent8_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Data()
		{
			// Data is resolved as a nested type of the outer native class, so
			// Il2CppClassPointerStore<MapEvent8> must already hold MapEvent8's class pointer at
			// this point.
			Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapEvent8>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr);
			MapEvent8.Data.NativeFieldInfoPtr_event8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr, "event8");
			MapEvent8.Data.NativeMethodInfoPtr_get_schoolSoleID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr, 100718136);
			MapEvent8.Data.NativeMethodInfoPtr_set_schoolSoleID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr, 100718137);
			MapEvent8.Data.NativeMethodInfoPtr_get_hp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr, 100718138);
			MapEvent8.Data.NativeMethodInfoPtr_set_hp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr, 100718139);
			MapEvent8.Data.NativeMethodInfoPtr_get_maxHP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr, 100718140);
			MapEvent8.Data.NativeMethodInfoPtr_set_maxHP_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr, 100718141);
			MapEvent8.Data.NativeMethodInfoPtr__ctor_Public_Void_MapEvent8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr, 100718142);
		}

		/// <summary>
		/// Wraps an existing native Data object without running its constructor.
		/// </summary>
		public Data(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEvent8.Data>.NativeClassPtr));
			}
		}

		public unsafe MapEvent8 event8
		{
			get
			{
				// Reads the back-reference from the event8 field and wraps it through MapEvent8's
				// pointer constructor. No native MapEvent8 is allocated or constructed by this
				// read.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEvent8.Data.NativeFieldInfoPtr_event8);
				IntPtr i = *(IntPtr*)(void*)value;
				return (i == IntPtr.Zero) ? null : new MapEvent8(i);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the back-reference through the GC write barrier. A null value leaves the
				// field zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEvent8.Data.NativeFieldInfoPtr_event8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
