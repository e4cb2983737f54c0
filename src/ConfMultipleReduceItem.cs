/*
 * Lets managed code use a native ConfMultipleReduceItem object, a ConfBaseItem with a string key
 * and an int value field. The static constructor looks up the class, both field handles and the
 * method handles. The key and value properties read and write those fields at their runtime
 * offsets, and Clone and the default constructor call native methods through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfMultipleReduceItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMultipleReduceItem_0;

	[CallerCount(379)]
	public unsafe ConfMultipleReduceItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, and this call then runs the
		// native parameterless constructor on it.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduceItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815692, XrefRangeEnd = 1815699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfMultipleReduceItem Clone()
	{
		IntPtr exception = default(IntPtr);
		// The native clone is a separate object; a non-zero result gets a new wrapper and a zero
		// result becomes null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduceItem.NativeMethodInfoPtr_Clone_Public_ConfMultipleReduceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr itemPointer = result;
		return (result != IntPtr.Zero) ? new ConfMultipleReduceItem(itemPointer) : null;
	}

	static ConfMultipleReduceItem()
	{
		// The class is initialised before its field and method handles are looked up, so the
		// offsets and tokens refer to a ready class.
		Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultipleReduceItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr);
		ConfMultipleReduceItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr, "key");
		ConfMultipleReduceItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr, "value");
		ConfMultipleReduceItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr, 100674505);
		ConfMultipleReduceItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr, 100674506);
		ConfMultipleReduceItem.NativeMethodInfoPtr_Clone_Public_ConfMultipleReduceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr, 100674507);
	}

	public ConfMultipleReduceItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfMultipleReduceItem.NativeFieldInfoPtr_key));
			// The field holds a pointer to a native string, which is copied into a managed string;
			// a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a native string and stored through the write
			// barrier so the garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfMultipleReduceItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfMultipleReduceItem.NativeFieldInfoPtr_value));
			// The int lives inline in the object, so it is read straight from the offset. The
			// setter writes it the same way with no write barrier, because no reference is stored.
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfMultipleReduceItem.NativeFieldInfoPtr_value)) = value;
		}
	}
}
