/*
 * Wraps a native IL2CPP object of ConfTask102Item, a ConfBaseItem subtype, exposing nine native
 * fields as properties plus a Clone method. The static constructor resolves the class and caches
 * one handle per field and per method. Each property computes the field address from the object
 * pointer and the runtime field offset and reads or writes it in place, so nothing is cached on
 * the managed side. The six string fields are converted between native and managed strings on
 * every access and written through the collector's write barrier, while the three int fields are
 * plain memory loads and stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTask102Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object and runs the native parameterless constructor on it; field values
	/// afterwards are whatever that native constructor leaves.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTask102Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTask102Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2306770, RefRangeEnd = 2306771, XrefRangeStart = 2306763, XrefRangeEnd = 2306770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfTask102Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly through its cached handle; the native method decides what is copied,
		// and this wrapper only wraps the pointer it returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask102Item.NativeMethodInfoPtr_Clone_Public_ConfTask102Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrow first so a failed native Clone never produces a proxy around an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A new proxy is made for the returned pointer, so the result is a separate managed object
		// even if the native side returned the same instance; zero maps to null.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfTask102Item(intPtr3);
	}

	static ConfTask102Item()
	{
		// Must run before any member below, since every property and method reads the handles
		// assigned here.
		Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask102Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly;
		// the properties take their offsets from these handles.
		ConfTask102Item.NativeFieldInfoPtr_costClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, "costClassName");
		ConfTask102Item.NativeFieldInfoPtr_costLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, "costLevel");
		ConfTask102Item.NativeFieldInfoPtr_costItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, "costItem");
		ConfTask102Item.NativeFieldInfoPtr_costNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, "costNumber");
		ConfTask102Item.NativeFieldInfoPtr_outputClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, "outputClassName");
		ConfTask102Item.NativeFieldInfoPtr_outputLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, "outputLevel");
		ConfTask102Item.NativeFieldInfoPtr_outputItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, "outputItem");
		ConfTask102Item.NativeFieldInfoPtr_outputNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, "outputNumber");
		ConfTask102Item.NativeFieldInfoPtr_listenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, "listenType");
		// Constructor and Clone methods are resolved by metadata token, so these constants are
		// tied to the loaded Assembly-CSharp.dll.
		ConfTask102Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, 100680616);
		ConfTask102Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, 100680617);
		ConfTask102Item.NativeMethodInfoPtr_Clone_Public_ConfTask102Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr, 100680618);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; Clone and the
	/// parameterless constructor both go through this.
	/// </summary>
	public ConfTask102Item(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask102Item>.NativeClassPtr));
		}
	}

	public unsafe string costClassName
	{
		get
		{
			// Field offset is asked from the runtime on each access rather than kept, and the
			// stored native string pointer is loaded from that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_costClassName));
			// Builds a new managed string on every read, so changing the result never affects the
			// native field; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value into a new native string and stores its pointer through the write
			// barrier so the collector keeps it alive; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_costClassName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string costLevel
	{
		get
		{
			// Same read path as costClassName, against the costLevel field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_costLevel));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write path as costClassName: new native string, stored with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_costLevel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string costItem
	{
		get
		{
			// Same string read path, against the costItem field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_costItem));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_costItem)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int costNumber
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_costNumber));
			// An int is read straight from memory with no conversion.
			return *(int*)((void*)intPtr);
		}
		// Plain store with no write barrier, which is enough because an int holds no collector
		// reference; any int value is written as given with no range check.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_costNumber)) = value;
		}
	}

	public unsafe string outputClassName
	{
		get
		{
			// The output string fields follow exactly the read and write pattern of the cost
			// string fields.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_outputClassName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// New native string per assignment, stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_outputClassName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string outputLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_outputLevel));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_outputLevel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string outputItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_outputItem));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_outputItem)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int outputNumber
	{
		get
		{
			// Plain int load at the outputNumber offset, matching costNumber.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_outputNumber));
			return *(int*)((void*)intPtr);
		}
		// Plain int store with no barrier or validation.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_outputNumber)) = value;
		}
	}

	public unsafe int listenType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_listenType));
			// The value is handled only as an int here; what each number means is left to the
			// native code that reads it.
			return *(int*)((void*)intPtr);
		}
		// Any int is stored unchanged, with no check against a set of allowed values.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask102Item.NativeFieldInfoPtr_listenType)) = value;
		}
	}

	/// <summary>
	/// Field handles below are assigned once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_costClassName;

	private static readonly IntPtr NativeFieldInfoPtr_costLevel;

	private static readonly IntPtr NativeFieldInfoPtr_costItem;

	private static readonly IntPtr NativeFieldInfoPtr_costNumber;

	private static readonly IntPtr NativeFieldInfoPtr_outputClassName;

	private static readonly IntPtr NativeFieldInfoPtr_outputLevel;

	private static readonly IntPtr NativeFieldInfoPtr_outputItem;

	private static readonly IntPtr NativeFieldInfoPtr_outputNumber;

	private static readonly IntPtr NativeFieldInfoPtr_listenType;

	/// <summary>
	/// Method handles, assigned by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_String_String_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask102Item_0;
}
