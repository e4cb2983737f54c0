/*
 * Wraps a native ConfBuildingBookItem holding eight values: five ints, one float and two strings.
 * The static constructor resolves the field handles once. Each property then reads or writes
 * native memory at the field's offset directly, so no native code runs for property access. Only
 * construction and Clone call native methods, and any exception they raise is rethrown as a
 * managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBuildingBookItem : ConfBaseItem
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. `FieldAddress` turns each one into
	/// a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_initMin;
	private static readonly IntPtr NativeFieldInfoPtr_initMax;
	private static readonly IntPtr NativeFieldInfoPtr_randomReduce2;
	private static readonly IntPtr NativeFieldInfoPtr_randomReduce;
	private static readonly IntPtr NativeFieldInfoPtr_rangeMin;
	private static readonly IntPtr NativeFieldInfoPtr_rangeMax;
	private static readonly IntPtr NativeFieldInfoPtr_output;
	private static readonly IntPtr NativeFieldInfoPtr_outputCrazy;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Single_Int32_Int32_Int32_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBuildingBookItem_0;

	/// <summary>
	/// Adds the runtime-reported offset to the object's native address. For example, an offset of
	/// 16 gives a pointer 16 bytes past the object's start. Throws if the wrapper holds no native
	/// object.
	/// </summary>
	private unsafe void* FieldAddress(IntPtr fieldInfo)
	{
		return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)).ToPointer();
	}

	/// <summary>
	/// A string field holds a reference, so the managed value is first converted into a new native
	/// string. It is then stored through the GC write barrier so the collector tracks it.
	/// </summary>
	private void SetStringField(IntPtr fieldInfo, string value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe int initMin
	{
		get
		{
			// Int fields are plain values and are read and written in place, with no write
			// barrier.
			return *(int*)FieldAddress(NativeFieldInfoPtr_initMin);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_initMin) = value;
		}
	}

	public unsafe int initMax
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_initMax);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_initMax) = value;
		}
	}

	public unsafe float randomReduce2
	{
		get
		{
			// Read as a 4-byte float; the pointer type must match the native field type, or the
			// bits would be misread.
			return *(float*)FieldAddress(NativeFieldInfoPtr_randomReduce2);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_randomReduce2) = value;
		}
	}

	public unsafe int randomReduce
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_randomReduce);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_randomReduce) = value;
		}
	}

	public unsafe int rangeMin
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_rangeMin);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_rangeMin) = value;
		}
	}

	public unsafe int rangeMax
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_rangeMax);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_rangeMax) = value;
		}
	}

	public unsafe string output
	{
		get
		{
			// Each read converts the native string into a new managed string; a zero pointer in
			// the field comes back as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_output));
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_output, value);
		}
	}

	public unsafe string outputCrazy
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_outputCrazy));
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_outputCrazy, value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr));
		}
	}

	[CallerCount(379)]
	public unsafe ConfBuildingBookItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; `Clone` uses it to wrap its result.
	/// </summary>
	public ConfBuildingBookItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904155, XrefRangeEnd = 904162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBuildingBookItem Clone()
	{
		IntPtr exception = default(IntPtr);
		// The native `Clone` returns an object pointer. A zero pointer becomes null, and any other
		// value is wrapped in a new ConfBuildingBookItem.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBuildingBookItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == IntPtr.Zero ? null : new ConfBuildingBookItem(intPtr);
	}

	static ConfBuildingBookItem()
	{
		// The class must be resolved and initialized before the field and method lookups that
		// follow, since each of them takes this class pointer.
		Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingBookItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr);
		NativeFieldInfoPtr_initMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, "initMin");
		NativeFieldInfoPtr_initMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, "initMax");
		NativeFieldInfoPtr_randomReduce2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, "randomReduce2");
		NativeFieldInfoPtr_randomReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, "randomReduce");
		NativeFieldInfoPtr_rangeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, "rangeMin");
		NativeFieldInfoPtr_rangeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, "rangeMax");
		NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, "output");
		NativeFieldInfoPtr_outputCrazy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, "outputCrazy");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, 100672872);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Single_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, 100672873);
		NativeMethodInfoPtr_Clone_Public_ConfBuildingBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingBookItem>.NativeClassPtr, 100672874);
	}
}
