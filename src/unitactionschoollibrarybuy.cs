/*
 * Gives managed code access to a native IL2CPP object of the game class of the same name, so it
 * can read and write that object's fields and call its virtual methods. The static constructor
 * resolves the native class once and stores a handle for each field and method. Each property adds
 * a field's runtime offset to the object's native address and reads or writes memory there. The
 * methods look up this object's override of a native method and invoke it through the runtime,
 * then turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance only wraps a native pointer that is handed to the base class, so no state lives on
/// the managed side.
/// </summary>
public class UnitActionSchoolLibraryBuy : UnitActionBase
{
	// Constructors

	public UnitActionSchoolLibraryBuy(IntPtr ptr) : base(ptr)
	{
		// Empty
	}

	/// <summary>
	/// C# runs this before any static or instance member is used, so every handle below is set
	/// before the first access.
	/// </summary>
	static UnitActionSchoolLibraryBuy()
	{
		// The class pointer has to be stored first because every later lookup and the generic
		// store's callers depend on it.
		Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolLibraryBuy");
		// Forces the native class's own static initialization, so native static state exists
		// before any field or method is touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr);
		NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, "school");
		NativeFieldInfoPtr_schoolLibrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, "schoolLibrary");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, "data");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, "price");
		NativeFieldInfoPtr_isMySchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, "isMySchool");
		NativeFieldInfoPtr_libraryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, "libraryItem");
		// The methods are resolved by metadata token rather than by name; the same class pointer
		// scopes every token.
		NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_MartialData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, 100698392);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, 100698393);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, 100698394);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr, 100698395);
	}

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_school;

	/// <summary>
	/// Like the other field handles, this holds only a field descriptor; the byte offset is fetched
	/// from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolLibrary;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_isMySchool;

	private static readonly IntPtr NativeFieldInfoPtr_libraryItem;

	// Properties

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds a managed type object from the native class pointer, the same pointer the other
		// lookups use.
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolLibraryBuy>.NativeClassPtr));
	}

	public unsafe MapBuildSchool school
	{
		get
		{
			// Throws before touching memory if this wrapper has no native object, because that
			// call is the NotNull variant. Otherwise the field address is the object base plus the
			// field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MapBuildSchool mapBuildSchool;
			// A zero pointer maps to null. Any other value gets a fresh wrapper on every read, so
			// two reads of the same field return different managed objects and must not be
			// compared by reference.
			if (intPtr2 != IntPtr.Zero)
			{
				mapBuildSchool = new MapBuildSchool(intPtr2);
			}
			else
			{
				MapBuildSchool mapBuildSchool2 = null;
				mapBuildSchool = mapBuildSchool2;
			}
			return mapBuildSchool;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing through the GC write barrier lets the collector see the new reference. The
			// value is converted without the NotNull check, so assigning null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe MapBuildSchoolLibrary schoolLibrary
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolLibrary);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MapBuildSchoolLibrary mapBuildSchoolLibrary;
			// Same null-to-null and fresh-wrapper rule as the school property.
			if (intPtr2 != IntPtr.Zero)
			{
				mapBuildSchoolLibrary = new MapBuildSchoolLibrary(intPtr2);
			}
			else
			{
				MapBuildSchoolLibrary mapBuildSchoolLibrary2 = null;
				mapBuildSchoolLibrary = mapBuildSchoolLibrary2;
			}
			return mapBuildSchoolLibrary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored through the write barrier, like every reference-typed field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolLibrary), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe MapBuildSchoolLibrary.MartialData data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MapBuildSchoolLibrary.MartialData martialData;
			// A null nested MartialData reference comes back as null, not as an empty wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				martialData = new MapBuildSchoolLibrary.MartialData(intPtr2);
			}
			else
			{
				MapBuildSchoolLibrary.MartialData martialData2 = null;
				martialData = martialData2;
			}
			return martialData;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int layer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
			// Integer fields hold no object references, so they are read and written in place
			// without a write barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
		}
	}

	public unsafe int price
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	public unsafe bool isMySchool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMySchool);
			// Reads the single byte at the field offset as a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMySchool)) = value;
		}
	}

	public unsafe ConfSchoolLibraryItem libraryItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_libraryItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfSchoolLibraryItem confSchoolLibraryItem;
			// Same wrapping rule: zero gives null, otherwise a new wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				confSchoolLibraryItem = new ConfSchoolLibraryItem(intPtr2);
			}
			else
			{
				ConfSchoolLibraryItem confSchoolLibraryItem2 = null;
				confSchoolLibraryItem = confSchoolLibraryItem2;
			}
			return confSchoolLibraryItem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_libraryItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Methods

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_MartialData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3009817, XrefRangeEnd = 3009832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// Throws early if this wrapper is detached, before any argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		// One stack slot per native parameter; it is valid only for the duration of this call.
		void** args = stackalloc void*[1];
		// A null unit is passed as a zero pointer, and the native method decides how to handle it.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		// Resolving the virtual method on this object's actual class makes a native subclass
		// override run instead of the base implementation. The runtime writes any thrown exception
		// into value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref value);
		// If the native call threw, value is non-zero and the exception is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3009849, XrefRangeEnd = 3009875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		// The native method takes no parameters, so no argument buffer is allocated.
		void** args = null;
		// OnCreate is dispatched the same way as Init, through the object's own virtual method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref value);
		// Raising the error here stops callers from continuing after a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
