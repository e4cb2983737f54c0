/*
 * Wraps a native configuration entry holding a string key and a float value, both read and written
 * straight from native object memory at runtime-reported offsets. The static constructor resolves
 * the class, field and method handles that the members below depend on. Clone and the
 * parameterless constructor go through il2cpp_runtime_invoke and turn any reported native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactShapeFactoryMadeItem : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			// Finds the key field at the runtime-reported offset, reads the native string
			// reference stored there and converts it to a managed string on every read.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFactoryMadeItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores its pointer through the
			// write barrier, because the field holds a GC-tracked reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFactoryMadeItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float value
	{
		get
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFactoryMadeItem.NativeFieldInfoPtr_value));
			// The float field is a plain value rather than a reference, so it is read and written
			// directly at its offset with no write barrier.
			return *(float*)value2;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFactoryMadeItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor so its fields are initialised.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfArtifactShapeFactoryMadeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr))
	{
		IntPtr value = default;
		void** ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341143, XrefRangeEnd = 341150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactShapeFactoryMadeItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		void** ptr = null;
		// Invokes the native Clone directly through its handle with no arguments; any exception it
		// reports is raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMadeItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeFactoryMadeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value2 = intPtr;
		ConfArtifactShapeFactoryMadeItem result;
		// A zero return means native Clone produced null; otherwise the pointer is wrapped in a
		// new managed wrapper through the IntPtr constructor.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfArtifactShapeFactoryMadeItem(value2);
		}
		return result;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr));
		}
	}

	static ConfArtifactShapeFactoryMadeItem()
	{
		// The class handle must come first, since the class init and every field and method lookup
		// below use it.
		Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeFactoryMadeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr);
		ConfArtifactShapeFactoryMadeItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr, "key");
		ConfArtifactShapeFactoryMadeItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr, "value");
		ConfArtifactShapeFactoryMadeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr, 100671644);
		ConfArtifactShapeFactoryMadeItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr, 100671645);
		ConfArtifactShapeFactoryMadeItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeFactoryMadeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr, 100671646);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; Clone and the
	/// parameterless constructor both rely on it.
	/// </summary>
	public ConfArtifactShapeFactoryMadeItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles for key and value, used only to look up each field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeFactoryMadeItem_0;
}
