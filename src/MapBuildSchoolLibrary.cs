/*
 * Wraps a native IL2CPP object of class MapBuildSchoolLibrary so managed code can call its methods
 * and read or write its fields. A static constructor first resolves the native class, its data
 * field and its methods by metadata token into static pointers. Each wrapper method then passes
 * the native instance pointer and an argument array to il2cpp_runtime_invoke, and rethrows any
 * native exception it reports. Each field property reads or writes memory at the runtime-reported
 * offset from the object's base address. Three nested wrappers describe the state behind data:
 * Data holds a list of MartialLayerData, and each MartialLayerData holds an int layer and a list
 * of MartialData entries.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance is only a handle around a native object pointer. All state lives in native memory,
/// and every accessor reaches it through that pointer.
/// </summary>
public class MapBuildSchoolLibrary : MapBuildSubSchoolBase
{
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The nested types' matching constructors are what the property getters use to wrap the
	/// pointers they read.
	/// </summary>
	public MapBuildSchoolLibrary(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Destroy is dispatched virtually: il2cpp_object_get_virtual_method resolves the method on the
	/// object's actual native class, so an override in a native subclass runs instead of the base
	/// version. It takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2889543, XrefRangeEnd = 2889557)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before any other work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the runtime; it stays zero when the call
		// returns normally.
		IntPtr obj = default(IntPtr);
		// The native method takes no parameters, so the argument array is null.
		void** ptr = null;
		// The method is void, so the returned pointer carries no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolLibrary.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// NewCreate follows the same virtual dispatch path as Destroy, resolving the override on the
	/// object's runtime class before invoking it with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2889557, XrefRangeEnd = 2889562)]
	[CallerCount(0)]
	public unsafe void NewCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolLibrary.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// UpdateShowBasType invokes its method info directly rather than through a virtual lookup. The
	/// exact method resolved in the static constructor runs, whatever the object's native subclass.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2889589, RefRangeEnd = 2889593, XrefRangeStart = 2889562, XrefRangeEnd = 2889589)]
	[CallerCount(4)]
	public unsafe void UpdateShowBasType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolLibrary.NativeMethodInfoPtr_UpdateShowBasType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// UpdateAllMartial uses the same direct, non-virtual invocation with no arguments, and
	/// rethrows any native exception after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2889614, RefRangeEnd = 2889618, XrefRangeStart = 2889593, XrefRangeEnd = 2889614)]
	[CallerCount(4)]
	public unsafe void UpdateAllMartial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolLibrary.NativeMethodInfoPtr_UpdateAllMartial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// OnRunSystem is invoked directly with no arguments, like UpdateAllMartial.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2889656, RefRangeEnd = 2889658, XrefRangeStart = 2889618, XrefRangeEnd = 2889656)]
	[CallerCount(2)]
	public unsafe void OnRunSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolLibrary.NativeMethodInfoPtr_OnRunSystem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// SaveData is invoked directly with no arguments, with the same exception handling as the
	/// other methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2889658, XrefRangeEnd = 2889666)]
	[CallerCount(0)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolLibrary.NativeMethodInfoPtr_SaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// OpenBuild passes one GameObject argument and is dispatched virtually on the object's runtime
	/// class, as Destroy is.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2889666, XrefRangeEnd = 2889676)]
	[CallerCount(0)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// One-slot argument array on the stack. For a reference-type parameter, the runtime reads
		// the slot as the object pointer itself; Il2CppObjectBaseToPtr is used instead of the
		// NotNull variant, so a null goBuild is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		// The typed array is cast to void** because il2cpp_runtime_invoke takes an untyped
		// argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolLibrary.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new native object in two steps. The constructor chain first allocates an instance
	/// of the resolved class and wraps it through the IntPtr constructor; this body then runs the
	/// native parameterless constructor on that instance. Allocation must come first because the
	/// native constructor needs an instance pointer to run on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2889721, XrefRangeEnd = 2889727)]
	[CallerCount(0)]
	public unsafe MapBuildSchoolLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once, before the type is first used. Every wrapper member reads the static pointers set
	/// here, so they are all in place before any method or property is called.
	/// </summary>
	static MapBuildSchoolLibrary()
	{
		// Resolves the native class by assembly file name, namespace and class name. The pointer
		// is stored in Il2CppClassPointerStore, where the constructors, the Il2CppType property
		// and the nested types' lookups read it.
		Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolLibrary");
		// Runs the native class's static initialisation, so its static state exists before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr);
		// Field info for data; every access of the data property asks the runtime for this field's
		// offset.
		MapBuildSchoolLibrary.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, "data");
		// Methods are found by metadata token rather than by name, so each pointer identifies one
		// exact native method even among overloads.
		MapBuildSchoolLibrary.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694909);
		MapBuildSchoolLibrary.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694910);
		MapBuildSchoolLibrary.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694911);
		MapBuildSchoolLibrary.NativeMethodInfoPtr_UpdateShowBasType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694912);
		MapBuildSchoolLibrary.NativeMethodInfoPtr_UpdateAllMartial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694913);
		MapBuildSchoolLibrary.NativeMethodInfoPtr_OnRunSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694914);
		MapBuildSchoolLibrary.NativeMethodInfoPtr_SaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694915);
		MapBuildSchoolLibrary.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694916);
		MapBuildSchoolLibrary.NativeMethodInfoPtr_GetMartial_Public_MartialLayerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694917);
		MapBuildSchoolLibrary.NativeMethodInfoPtr_UpdateMartial_Public_Void_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694918);
		// Method info for the native parameterless constructor, which the public constructor
		// invokes after allocation.
		MapBuildSchoolLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, 100694919);
	}

	/// <summary>
	/// Each read turns the class pointer into a type handle and then into a new managed Type
	/// object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the native data field, which holds a reference to a nested Data object.
	/// </summary>
	public unsafe MapBuildSchoolLibrary.Data data
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. The offset is asked for on each read rather than cached.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.NativeFieldInfoPtr_data));
			// A zero pointer maps to null. Otherwise each read builds a fresh wrapper, so two
			// reads give different wrapper instances around the same native Data.
			return (ptr == IntPtr.Zero) ? null : new MapBuildSchoolLibrary.Data(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// collector learns that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field and method pointers below stay zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShowBasType_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllMartial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRunSystem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMartial_Public_MartialLayerData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMartial_Public_Void_Int32_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that holds a DataProps.PropsData reference and an isBuy flag.
	/// MartialLayerData keeps a list of these objects.
	/// </summary>
	public class MartialData : Il2CppSystem.Object
	{
		public MartialData(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Finds this class as a nested type under the outer class pointer, so it depends on
		/// MapBuildSchoolLibrary's class pointer already being stored.
		/// </summary>
		static MartialData()
		{
			Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, "MartialData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialData>.NativeClassPtr);
			// Field infos for data and isBuy, whose offsets the properties below look up on each
			// access.
			MapBuildSchoolLibrary.MartialData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialData>.NativeClassPtr, "data");
			MapBuildSchoolLibrary.MartialData.NativeFieldInfoPtr_isBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialData>.NativeClassPtr, "isBuy");
			MapBuildSchoolLibrary.MartialData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialData>.NativeClassPtr, 100717279);
		}

		/// <summary>
		/// Follows the same allocate-then-construct order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe MartialData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialData>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void** ptr = null;
			// Runs the native constructor on the freshly allocated object and rethrows any
			// exception it raises.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolLibrary.MartialData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialData>.NativeClassPtr));
			}
		}

		public unsafe DataProps.PropsData data
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.MartialData.NativeFieldInfoPtr_data));
				// Zero becomes null; a non-zero pointer gets a new PropsData wrapper on every
				// read.
				return (ptr == IntPtr.Zero) ? null : new DataProps.PropsData(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field, so the store goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.MartialData.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isBuy
		{
			get
			{
				// Value fields such as this bool are read straight from memory at the field
				// offset; no wrapper object is created.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.MartialData.NativeFieldInfoPtr_isBuy));
			}
			// Writes the bool directly; no write barrier is used because no object reference is
			// stored.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.MartialData.NativeFieldInfoPtr_isBuy)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_isBuy;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a native object that pairs an int layer with a list of MartialData entries. Data keeps
	/// a list of these objects.
	/// </summary>
	public class MartialLayerData : Il2CppSystem.Object
	{
		public MartialLayerData(IntPtr a) : base(a)
		{
		}

		static MartialLayerData()
		{
			// Found as a nested type under the outer class, like MartialData.
			Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialLayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, "MartialLayerData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialLayerData>.NativeClassPtr);
			MapBuildSchoolLibrary.MartialLayerData.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialLayerData>.NativeClassPtr, "martialData");
			MapBuildSchoolLibrary.MartialLayerData.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialLayerData>.NativeClassPtr, "layer");
			MapBuildSchoolLibrary.MartialLayerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialLayerData>.NativeClassPtr, 100717280);
		}

		/// <summary>
		/// Allocates the native instance and then runs its native constructor, in the same order as
		/// the other constructors.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2889490, RefRangeEnd = 2889491, XrefRangeStart = 2889482, XrefRangeEnd = 2889490)]
		[CallerCount(1)]
		public unsafe MartialLayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialLayerData>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolLibrary.MartialLayerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolLibrary.MartialLayerData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MapBuildSchoolLibrary.MartialData> martialData
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.MartialLayerData.NativeFieldInfoPtr_martialData));
				// The list wrapper is rebuilt on each read. It holds only the native list's
				// pointer, so calls made through it act on the native list shared by this object.
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapBuildSchoolLibrary.MartialData>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list itself goes through the write barrier; changing items inside
				// the list does not use this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.MartialLayerData.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int layer
		{
			get
			{
				// The int is read directly from the field offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.MartialLayerData.NativeFieldInfoPtr_layer));
			}
			// Writes the int directly at the field offset, without a write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.MartialLayerData.NativeFieldInfoPtr_layer)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_martialData;

		private static readonly IntPtr NativeFieldInfoPtr_layer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps the object that the outer data property points to. Its martialLayerData list leads on
	/// to the MartialLayerData and MartialData objects.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		public Data(IntPtr a) : base(a)
		{
		}

		static Data()
		{
			// Nested lookup under the outer class pointer, so the outer class pointer must already
			// be stored.
			Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolLibrary>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr);
			// One field info per property below. Each property asks for its field's offset on
			// every access.
			MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_martialLayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr, "martialLayerData");
			MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_nextUpdateMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr, "nextUpdateMonth");
			MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_isOpenBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr, "isOpenBuild");
			MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_updateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr, "updateCount");
			MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr, "seed");
			MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr, "weaponType");
			MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr, "magicType");
			MapBuildSchoolLibrary.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr, 100717281);
		}

		/// <summary>
		/// Allocates the native instance and then invokes its native constructor.
		/// </summary>
		[CachedScanResults(XrefRangeStart = 2889491, XrefRangeEnd = 2889516, RefRangeStart = 2889516, RefRangeEnd = 2889517)]
		[CallerCount(1)]
		public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolLibrary.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolLibrary.Data>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MapBuildSchoolLibrary.MartialLayerData> martialLayerData
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_martialLayerData));
				// A zero pointer maps to null; otherwise a new list wrapper is built around the
				// same native list.
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapBuildSchoolLibrary.MartialLayerData>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_martialLayerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int nextUpdateMonth
		{
			get
			{
				// Plain int field read at its offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_nextUpdateMonth));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_nextUpdateMonth)) = value;
			}
		}

		public unsafe bool isOpenBuild
		{
			get
			{
				// Plain bool field read at its offset; the setter below writes it directly.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_isOpenBuild));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_isOpenBuild)) = value;
			}
		}

		public unsafe int updateCount
		{
			get
			{
				// Plain int field read at its offset; the setter below writes it without a
				// barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_updateCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_updateCount)) = value;
			}
		}

		public unsafe RandomSeedData seed
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_seed));
				// A zero pointer maps to null; otherwise each read gets a new RandomSeedData
				// wrapper.
				return (ptr == IntPtr.Zero) ? null : new RandomSeedData(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, like the other object-valued
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_seed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> weaponType
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_weaponType));
				// A zero pointer maps to null; otherwise each read gets a new wrapper around the
				// native string list.
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_weaponType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> magicType
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_magicType));
				// Same null mapping and per-read wrapper as weaponType.
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolLibrary.Data.NativeFieldInfoPtr_magicType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field pointers for Data, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_martialLayerData;

		private static readonly IntPtr NativeFieldInfoPtr_nextUpdateMonth;

		private static readonly IntPtr NativeFieldInfoPtr_isOpenBuild;

		private static readonly IntPtr NativeFieldInfoPtr_updateCount;

		private static readonly IntPtr NativeFieldInfoPtr_seed;

		private static readonly IntPtr NativeFieldInfoPtr_weaponType;

		private static readonly IntPtr NativeFieldInfoPtr_magicType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
