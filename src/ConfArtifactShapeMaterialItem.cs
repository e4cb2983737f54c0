/*
 * Wraps a native IL2CPP object of class ConfArtifactShapeMaterialItem so managed code can read and
 * write its fields and call its constructor and Clone. The static constructor runs first: it
 * resolves the native class, forces its class initialisation, and caches one field-info pointer
 * per field and one method pointer per native method. Each property asks the runtime for its
 * field's byte offset inside the object and reads or writes memory at that offset directly.
 * Constructors and Clone go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Holds no managed state of its own; every property reads or writes the native object that this
/// wrapper points to.
/// </summary>
public class ConfArtifactShapeMaterialItem : ConfBaseItem
{
	/// <summary>
	/// Field-info handles filled once by the static constructor; the accessors need them to look up
	/// each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basEqp;

	private static readonly IntPtr NativeFieldInfoPtr_coreMaterialID;

	private static readonly IntPtr NativeFieldInfoPtr_rareMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_rareAttrGrow;

	private static readonly IntPtr NativeFieldInfoPtr_rareNumMax;

	private static readonly IntPtr NativeFieldInfoPtr_materialType;

	private static readonly IntPtr NativeFieldInfoPtr_materialNum;

	private static readonly IntPtr NativeFieldInfoPtr_pureType;

	private static readonly IntPtr NativeFieldInfoPtr_mixedRequire;

	private static readonly IntPtr NativeFieldInfoPtr_basEqpRequire;

	private static readonly IntPtr NativeFieldInfoPtr_pureRequire;

	private static readonly IntPtr NativeFieldInfoPtr_shape;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Int32_ArrayOf_Int32_Int32_String_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeMaterialItem_0;

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type object from the native class pointer cached in
			// Il2CppClassPointerStore.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr));
		}
	}

	public unsafe int basEqp
	{
		get
		{
			// Address is the object's base pointer plus the field offset; an object at 0x1000 with
			// a field offset of 0x18 reads the int at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basEqp));
			return *(int*)intPtr;
		}
		// Value fields are written straight into memory with no write barrier, because the
		// collector has no reference to track here.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basEqp)) = value;
		}
	}

	public unsafe int coreMaterialID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreMaterialID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreMaterialID)) = value;
		}
	}

	public unsafe int rareMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareMaterial));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareMaterial)) = value;
		}
	}

	public unsafe float rareAttrGrow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareAttrGrow));
			// Reads the same four bytes as the int fields but reinterprets them as a float.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareAttrGrow)) = value;
		}
	}

	public unsafe int rareNumMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareNumMax));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareNumMax)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> materialType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialType));
			// The field stores a pointer to a native int array, not the array data itself.
			IntPtr val = *(IntPtr*)intPtr;
			Il2CppStructArray<int> result;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of a wrapper.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native array pointer that was read from the field.
				result = new Il2CppStructArray<int>(val);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector sees the new reference; a plain memory write here could leave the
			// collector unaware of the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int materialNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialNum));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialNum)) = value;
		}
	}

	public unsafe string pureType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureType));
			// Converts the native string to a managed string on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first turned into a native string object and then stored
			// through the write barrier, just like the array setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int mixedRequire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixedRequire));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixedRequire)) = value;
		}
	}

	public unsafe int basEqpRequire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basEqpRequire));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basEqpRequire)) = value;
		}
	}

	public unsafe int pureRequire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureRequire));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureRequire)) = value;
		}
	}

	public unsafe int shape
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfArtifactShapeMaterialItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr))
	{
		// The runtime sets exc to a native exception pointer if the constructor throws; it stays
		// zero on success.
		IntPtr exc = default(IntPtr);
		// The object is already allocated by il2cpp_object_new in the chained constructor; this
		// call runs the native parameterless constructor on it. Allocation has to come first,
		// because the invoke needs a live object pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native exception as a managed Il2CppException, so a failed native constructor
		// never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341740, XrefRangeEnd = 341747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactShapeMaterialItem Clone()
	{
		// The result is thrown away; the call only checks that this wrapper still points to a
		// native object before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Clone with no arguments; the return value is a raw pointer to the
		// native result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeMaterialItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer becomes null; any other pointer is wrapped through the IntPtr constructor
		// without calling a native constructor.
		return (intPtr == IntPtr.Zero) ? null : new ConfArtifactShapeMaterialItem(value);
	}

	static ConfArtifactShapeMaterialItem()
	{
		// Looks up the native class by assembly and class name and caches it for every wrapper of
		// this type to share.
		Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ConfArtifactShapeMaterialItem");
		// Forces the native class's own static initialisation before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly or
		// the lookup fails.
		NativeFieldInfoPtr_basEqp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "basEqp");
		NativeFieldInfoPtr_coreMaterialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "coreMaterialID");
		NativeFieldInfoPtr_rareMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "rareMaterial");
		NativeFieldInfoPtr_rareAttrGrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "rareAttrGrow");
		NativeFieldInfoPtr_rareNumMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "rareNumMax");
		NativeFieldInfoPtr_materialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "materialType");
		NativeFieldInfoPtr_materialNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "materialNum");
		NativeFieldInfoPtr_pureType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "pureType");
		NativeFieldInfoPtr_mixedRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "mixedRequire");
		NativeFieldInfoPtr_basEqpRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "basEqpRequire");
		NativeFieldInfoPtr_pureRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "pureRequire");
		NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, "shape");
		// Methods are resolved by metadata token instead of by name, which picks the right
		// overload without comparing signatures.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, 100671704);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Int32_ArrayOf_Int32_Int32_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, 100671705);
		NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeMaterialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMaterialItem>.NativeClassPtr, 100671706);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising one; both Clone and the
	/// parameterless constructor rely on this to bind the wrapper to a pointer.
	/// </summary>
	public ConfArtifactShapeMaterialItem(IntPtr ptr)
		: base(ptr)
	{
	}
}
