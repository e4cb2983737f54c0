/*
 * Wraps a native item class that exposes no fields of its own. The default constructor creates and
 * initialises a native object, Clone invokes the native clone and wraps its result, and the
 * pointer constructor adopts an existing native object. The static constructor caches the class
 * and method handles that these members invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask106Item : ConfBaseItem
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask106Item_0;

	[CallerCount(379)]
	public unsafe ConfTask106Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask106Item>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object allocated in the base
		// initializer, with no argument array.
		IL2CPP.il2cpp_runtime_invoke(ConfTask106Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2307059, RefRangeEnd = 2307060, XrefRangeStart = 2307052, XrefRangeEnd = 2307059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask106Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask106Item.NativeMethodInfoPtr_Clone_Public_ConfTask106Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native call becomes null; otherwise the returned object is
		// wrapped in a new instance.
		return (intPtr == IntPtr.Zero) ? null : new ConfTask106Item(intPtr);
	}

	/// <summary>
	/// Runs once before first use and resolves the class before any method lookup, since each
	/// lookup takes the class pointer.
	/// </summary>
	static ConfTask106Item()
	{
		Il2CppClassPointerStore<ConfTask106Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask106Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask106Item>.NativeClassPtr);
		ConfTask106Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask106Item>.NativeClassPtr, 100680652);
		ConfTask106Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask106Item>.NativeClassPtr, 100680653);
		ConfTask106Item.NativeMethodInfoPtr_Clone_Public_ConfTask106Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask106Item>.NativeClassPtr, 100680654);
	}

	public ConfTask106Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask106Item>.NativeClassPtr));
		}
	}
}
