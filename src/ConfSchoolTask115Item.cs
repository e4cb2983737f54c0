/*
 * Wraps a native ConfSchoolTask115Item object so managed code can create one, wrap an existing
 * pointer, or call Clone. The static constructor resolves the native class and its method handles
 * by token. The parameterless constructor allocates a native object and runs its native
 * constructor on it. Clone invokes the native method and wraps whatever pointer comes back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTask115Item : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask115Item_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr));

	// Methods

	[CallerCount(379)]
	public unsafe ConfSchoolTask115Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the object allocated by this(...), then
		// raises any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask115Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any constructor; Clone uses it to wrap its
	/// result.
	/// </summary>
	public ConfSchoolTask115Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268163, XrefRangeEnd = 2268170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask115Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Non-virtual call with no arguments on this object's native pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask115Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask115Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the copy is a new wrapper around the pointer the
		// native Clone returned.
		return result == IntPtr.Zero ? null : new ConfSchoolTask115Item(result);
	}

	static ConfSchoolTask115Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask115Item");
		// Initialises the native class before its method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr, 100680117);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr, 100680118);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolTask115Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Item>.NativeClassPtr, 100680119);
	}
}
