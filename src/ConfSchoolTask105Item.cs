/*
 * Wraps a native item object that adds one integer field, requireStable, to the base item. The
 * static constructor resolves the class, the field handle and the method handles. The constructor
 * and Clone forward to native methods and rethrow native exceptions, and requireStable is read and
 * written as raw memory at the field's native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTask105Item : ConfBaseItem
{
	/// <summary>
	/// Field handle looked up by name in the static constructor, and used only for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_requireStable;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask105Item_0;

	/// <summary>
	/// Both accessors act on the native memory directly, so a native getter or setter never runs
	/// and the value is neither checked nor converted.
	/// </summary>
	public unsafe int requireStable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask105Item.NativeFieldInfoPtr_requireStable));
			// Reads four bytes at the field's offset as a 32-bit integer, so the native field must
			// really be an int.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask105Item.NativeFieldInfoPtr_requireStable));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Allocates the native object, binds the wrapper, then runs the native parameterless
	/// constructor, in that order.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolTask105Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask105Item>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask105Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267540, XrefRangeEnd = 2267547)]
	public unsafe ConfSchoolTask105Item Clone()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Passes no arguments; a zero result becomes null and anything else gets a new wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask105Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask105Item_0, intPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == (IntPtr)0) ? null : new ConfSchoolTask105Item(intPtr3);
	}

	static ConfSchoolTask105Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask105Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask105Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask105Item>.NativeClassPtr);
		// Resolved right after class initialization so the offset is valid before any accessor
		// uses it.
		ConfSchoolTask105Item.NativeFieldInfoPtr_requireStable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask105Item>.NativeClassPtr, "requireStable");
		ConfSchoolTask105Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask105Item>.NativeClassPtr, 100680036);
		ConfSchoolTask105Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask105Item>.NativeClassPtr, 100680037);
		ConfSchoolTask105Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask105Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask105Item>.NativeClassPtr, 100680038);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public ConfSchoolTask105Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask105Item>.NativeClassPtr));
		}
	}
}
