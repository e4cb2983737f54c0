/*
 * Exposes the fields of a native IL2CPP object of class ConfDungeonSceneObjectItem to managed code
 * by reading and writing its memory at offsets looked up at runtime. The static constructor
 * resolves the class pointer, initializes the class, and looks up each field handle by name and
 * three method handles by token. Every property accessor then adds its field's offset to the
 * wrapped object's base pointer. Strings are converted between managed and IL2CPP form on each
 * access, while numbers are read and written in place. Instances are made either by creating a new
 * native object and running its native constructor, or by wrapping a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfDungeonSceneObjectItem : ConfBaseItem
{
	/// <summary>
	/// Field handles are set once by the static constructor, which C# runs before any of them is
	/// read. Each property passes its handle to il2cpp_field_get_offset on every access rather than
	/// caching the offset.
	/// </summary>
	private static readonly IntPtr PtrNativeFieldInfoPtr_decorationID;

	private static readonly IntPtr PtrNativeFieldInfoPtr_originX;

	private static readonly IntPtr PtrNativeFieldInfoPtr_originY;

	private static readonly IntPtr PtrNativeFieldInfoPtr_width;

	private static readonly IntPtr PtrNativeFieldInfoPtr_height;

	private static readonly IntPtr PtrNativeFieldInfoPtr_uniteNumMin;

	private static readonly IntPtr PtrNativeFieldInfoPtr_uniteNumMax;

	private static readonly IntPtr PtrNativeFieldInfoPtr_uniteDistanceMin;

	private static readonly IntPtr PtrNativeFieldInfoPtr_elementNumMin;

	private static readonly IntPtr PtrNativeFieldInfoPtr_elementNumMax;

	private static readonly IntPtr PtrNativeFieldInfoPtr_elementDistanceMin;

	private static readonly IntPtr PtrNativeFieldInfoPtr_priorAttachElement;

	private static readonly IntPtr PtrNativeFieldInfoPtr_attachDistanceMin;

	private static readonly IntPtr PtrNativeFieldInfoPtr_attachDistanceMax;

	private static readonly IntPtr PtrNativeFieldInfoPtr_isScale;

	private static readonly IntPtr PtrMethodInfo_Ctor;

	private static readonly IntPtr PtrMethodInfo_CtorWithValues;

	/// <summary>
	/// Method handle for the native Clone, invoked by Clone below.
	/// </summary>
	private static readonly IntPtr ClonePtr;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into its IL2CPP type handle, then into a
			// runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr));
		}
	}

	public unsafe string decorationID
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, so an offset
			// of 16 places the field 16 bytes past the start of the object.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_decorationID));
			// The slot holds a reference to an IL2CPP string, which is converted into a new
			// managed string on each read. Changing the returned string does not change the native
			// object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// A new IL2CPP string is allocated from the value and stored through the GC write
			// barrier. A plain pointer store would hide the new reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_decorationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int originX
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_originX));
			// Reads four bytes in place as an int, with no conversion.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_originX)) = value;
		}
	}

	public unsafe int originY
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_originY));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_originY)) = value;
		}
	}

	public unsafe int width
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_width));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_height));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe float uniteNumMin
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_uniteNumMin));
			// This field is read as a float, while the neighbouring count and distance fields are
			// ints. The pointer type must match the native field type, or the bits are misread.
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_uniteNumMin)) = value;
		}
	}

	public unsafe float uniteNumMax
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_uniteNumMax));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(float*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_uniteNumMax)) = value;
		}
	}

	public unsafe int uniteDistanceMin
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_uniteDistanceMin));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_uniteDistanceMin)) = value;
		}
	}

	public unsafe int elementNumMin
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_elementNumMin));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_elementNumMin)) = value;
		}
	}

	public unsafe int elementNumMax
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_elementNumMax));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_elementNumMax)) = value;
		}
	}

	public unsafe int elementDistanceMin
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_elementDistanceMin));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_elementDistanceMin)) = value;
		}
	}

	public unsafe string priorAttachElement
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_priorAttachElement));
			// Converted on each read in the same way as decorationID.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stored through the write barrier for the same reason as decorationID.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_priorAttachElement)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int attachDistanceMin
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_attachDistanceMin));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_attachDistanceMin)) = value;
		}
	}

	public unsafe int attachDistanceMax
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_attachDistanceMax));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_attachDistanceMax)) = value;
		}
	}

	public unsafe int isScale
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_isScale));
			// Despite its name, this value is stored and exposed as a four-byte int rather than a
			// bool, so callers read and write numbers here.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PtrNativeFieldInfoPtr_isScale)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfDungeonSceneObjectItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already allocated the native object; this slot
		// receives any exception pointer the native call reports.
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the new object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(PtrMethodInfo_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Rethrows a native exception as a managed one; if no exception was reported, the slot
		// stays zero and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105497, XrefRangeEnd = 1105504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new ConfDungeonSceneObjectItem Clone()
	{
		// The result of this first call is discarded; the pointer is fetched again for the invoke
		// on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClonePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Any exception from the native Clone surfaces here, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// A zero native result becomes null; otherwise the returned pointer is wrapped in a new
		// managed object without running any constructor.
		return (value == IntPtr.Zero) ? null : new ConfDungeonSceneObjectItem(value);
	}

	static ConfDungeonSceneObjectItem()
	{
		// Finds the native class by assembly and class name and stores it where every accessor,
		// constructor and the Il2CppType getter read it.
		Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSceneObjectItem");
		// Initializes the native class before any field or method lookup uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match a field of
		// the native class exactly.
		PtrNativeFieldInfoPtr_decorationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "decorationID");
		PtrNativeFieldInfoPtr_originX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "originX");
		PtrNativeFieldInfoPtr_originY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "originY");
		PtrNativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "width");
		PtrNativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "height");
		PtrNativeFieldInfoPtr_uniteNumMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "uniteNumMin");
		PtrNativeFieldInfoPtr_uniteNumMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "uniteNumMax");
		PtrNativeFieldInfoPtr_uniteDistanceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "uniteDistanceMin");
		PtrNativeFieldInfoPtr_elementNumMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "elementNumMin");
		PtrNativeFieldInfoPtr_elementNumMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "elementNumMax");
		PtrNativeFieldInfoPtr_elementDistanceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "elementDistanceMin");
		PtrNativeFieldInfoPtr_priorAttachElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "priorAttachElement");
		PtrNativeFieldInfoPtr_attachDistanceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "attachDistanceMin");
		PtrNativeFieldInfoPtr_attachDistanceMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "attachDistanceMax");
		PtrNativeFieldInfoPtr_isScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, "isScale");
		// Method handles are resolved by metadata token instead of by name.
		PtrMethodInfo_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, 100673193);
		PtrMethodInfo_CtorWithValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, 100673194);
		ClonePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneObjectItem>.NativeClassPtr, 100673195);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Clone uses this to
	/// wrap its result, and the parameterless constructor chains here after allocating.
	/// </summary>
	public ConfDungeonSceneObjectItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
