/*
 * Lets managed code allocate and initialize objects of the native ConfItemLevelDesc class. The
 * parameterless constructor allocates the native object, binds the wrapper to it through the
 * pointer constructor and then runs the native constructor. OnInit is dispatched virtually on the
 * native object, and both calls report native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
public class ConfItemLevelDesc : ConfItemLevelDescBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passing null for the arguments matches the native OnInit, which takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241771, RefRangeEnd = 241772, XrefRangeStart = 241763, XrefRangeEnd = 241771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemLevelDesc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemLevelDesc>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfItemLevelDesc()
	{
		Il2CppClassPointerStore<ConfItemLevelDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemLevelDesc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemLevelDesc>.NativeClassPtr);
		// Each handle comes from a fixed metadata token on this class, and the lookups need the
		// class pointer stored above to have a class to search.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemLevelDesc>.NativeClassPtr, 100670968);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemLevelDesc>.NativeClassPtr, 100670969);
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer, so it depends on the static
	/// constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemLevelDesc>.NativeClassPtr));

	public ConfItemLevelDesc(IntPtr a)
		: base(a)
	{
	}
}
