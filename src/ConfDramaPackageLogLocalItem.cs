/*
 * Wraps a native ConfDramaPackageLogLocalItem, exposing its dramaID, condition and function
 * fields, a parameterless constructor and Clone. The static constructor resolves the class, the
 * three field handles and the method handles, and each accessor then finds its field at the
 * instance pointer plus the native offset. dramaID is read and written in place as a 32-bit
 * integer, while the two string fields are converted between managed and native strings on every
 * access. Instances are either wrapped from an existing pointer or newly allocated and constructed
 * natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaPackageLogLocalItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_dramaID;
	private static readonly IntPtr NativeFieldInfoPtr_condition;
	private static readonly IntPtr NativeFieldInfoPtr_function;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle for the native constructor that takes two integers and two strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaPackageLogLocalItem_0;

	static ConfDramaPackageLogLocalItem()
	{
		// Must run first, because the constructors, Il2CppType and the handle lookups below all
		// read this stored class pointer.
		Il2CppClassPointerStore<ConfDramaPackageLogLocalItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageLogLocalItem");
		IntPtr classPtr = Il2CppClassPointerStore<ConfDramaPackageLogLocalItem>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(classPtr, "dramaID");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(classPtr, "condition");
		NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(classPtr, "function");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673067);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673068);
		NativeMethodInfoPtr_Clone_Public_ConfDramaPackageLogLocalItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673069);
	}

	public ConfDramaPackageLogLocalItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageLogLocalItem>.NativeClassPtr));
		}
	}

	public unsafe int dramaID
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaID);
			// Reads the integer in place. No write barrier is involved because the field holds a
			// value, not a reference.
			return *(int*)fieldPtr;
		}
		set
		{
			// Writes straight into native memory, so native code sees the new value at once.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaID);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe string condition
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
			// Each read converts the native string into a new managed string, so repeated reads
			// allocate again.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldPtr = (byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
			// Converts value into a new native string and stores it through the GC write barrier
			// so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr(fieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string function
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldPtr = (byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function);
			// Follows the same conversion and write-barrier steps as condition, but on the
			// function field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr(fieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(379)]
	public unsafe ConfDramaPackageLogLocalItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageLogLocalItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the object just allocated. Without it, only
		// the allocation's default field values would be present.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070442, XrefRangeEnd = 1070449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaPackageLogLocalItem Clone()
	{
		IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes Clone directly on this instance with no arguments. Any native exception is
		// rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDramaPackageLogLocalItem_0, instancePtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Otherwise the returned pointer is wrapped in a new managed
		// item distinct from this one.
		return result == IntPtr.Zero ? null : new ConfDramaPackageLogLocalItem(result);
	}
}
