/*
 * Wraps a native configuration item that extends ConfBaseItem with an integer requireNumber, read
 * and written in place in the native object. The static constructor resolves the class, the field
 * and the method handles that the other members rely on. New items are allocated natively and then
 * constructed, and Clone asks the native side for a copy, which it wraps.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask104Item : ConfBaseItem
{
	/// <summary>
	/// Runtime handle for requireNumber. Its offset is queried on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_requireNumber;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask104Item_0;

	public unsafe int requireNumber
	{
		get
		{
			IntPtr i = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask104Item.NativeFieldInfoPtr_requireNumber)));
			// The field is a plain int stored inline, so it is read straight from memory with no
			// object wrapping or null check.
			return *(int*)i.ToPointer();
		}
		// An int is not a reference, so the value is written directly and needs no GC write
		// barrier.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask104Item.NativeFieldInfoPtr_requireNumber))) = value;
		}
	}

	/// <summary>
	/// Allocates a native item, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTask104Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask104Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask104Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2306957, RefRangeEnd = 2306958, XrefRangeStart = 2306950, XrefRangeEnd = 2306957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfTask104Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Calls the native Clone with no arguments. Any native exception arrives in intPtr and is
		// raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask104Item.NativeMethodInfoPtr_Clone_Public_ConfTask104Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise the returned native copy is wrapped as a separate
		// ConfTask104Item.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfTask104Item(intPtr3);
	}

	static ConfTask104Item()
	{
		// Resolves the native ConfTask104Item class. The handles below are all looked up from it.
		Il2CppClassPointerStore<ConfTask104Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask104Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask104Item>.NativeClassPtr);
		ConfTask104Item.NativeFieldInfoPtr_requireNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask104Item>.NativeClassPtr, "requireNumber");
		// Constructor and Clone handles are found by metadata token on this class.
		ConfTask104Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask104Item>.NativeClassPtr, 100680634);
		ConfTask104Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask104Item>.NativeClassPtr, 100680635);
		ConfTask104Item.NativeMethodInfoPtr_Clone_Public_ConfTask104Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask104Item>.NativeClassPtr, 100680636);
	}

	/// <summary>
	/// Wraps an existing native item without constructing it, as Clone does for the object it
	/// returns.
	/// </summary>
	public ConfTask104Item(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask104Item>.NativeClassPtr));
		}
	}
}
