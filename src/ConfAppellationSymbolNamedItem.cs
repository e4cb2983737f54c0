/*
 * Wraps a native ConfAppellationSymbolNamedItem object, a ConfBaseItem that carries a string name
 * and can produce a copy of itself through the native Clone method. The static constructor
 * resolves the class, the name field and the constructor and Clone handles. name is read and
 * written directly at the field's offset, converting between managed and native strings in both
 * directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfAppellationSymbolNamedItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, passes it to the base wrapper, then runs the native
	/// parameterless constructor on it; an exception from that constructor surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfAppellationSymbolNamedItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationSymbolNamedItem>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** ptr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfAppellationSymbolNamedItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335627, XrefRangeEnd = 335634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfAppellationSymbolNamedItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = null;
		// A non-virtual call with no arguments. The returned pointer is wrapped in a new proxy, or
		// becomes null when the native Clone returns zero.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfAppellationSymbolNamedItem.NativeMethodInfoPtr_Clone_Public_ConfAppellationSymbolNamedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = value;
		ConfAppellationSymbolNamedItem result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfAppellationSymbolNamedItem(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Runs once before the type is first used. It resolves the class from Assembly-CSharp.dll,
	/// initialises it, then finds the name field by name and each method handle by its numeric
	/// token.
	/// </summary>
	static ConfAppellationSymbolNamedItem()
	{
		Il2CppClassPointerStore<ConfAppellationSymbolNamedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationSymbolNamedItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationSymbolNamedItem>.NativeClassPtr);
		ConfAppellationSymbolNamedItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationSymbolNamedItem>.NativeClassPtr, "name");
		ConfAppellationSymbolNamedItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamedItem>.NativeClassPtr, 100671608);
		ConfAppellationSymbolNamedItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamedItem>.NativeClassPtr, 100671609);
		ConfAppellationSymbolNamedItem.NativeMethodInfoPtr_Clone_Public_ConfAppellationSymbolNamedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamedItem>.NativeClassPtr, 100671610);
	}

	/// <summary>
	/// Adopts an existing native pointer, as Clone does for its result, without running a native
	/// constructor.
	/// </summary>
	public ConfAppellationSymbolNamedItem(IntPtr A_0) : base(A_0)
	{
	}

	public unsafe string name
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationSymbolNamedItem.NativeFieldInfoPtr_name))));
			// The stored value is a pointer to a native string, converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a native string and stores it through the GC write
			// barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfAppellationSymbolNamedItem.NativeFieldInfoPtr_name)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationSymbolNamedItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle for name, used only for its byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfAppellationSymbolNamedItem_0;
}
