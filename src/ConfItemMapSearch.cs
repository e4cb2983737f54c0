/*
 * Binds the native ConfItemMapSearch class to a managed wrapper type. The static constructor
 * resolves the class and caches pointers for OnInit and the constructor, so later calls need no
 * lookup by name. Each wrapper holds one native object pointer. OnInit and construction forward to
 * native code through il2cpp_runtime_invoke and rethrow reported errors.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
public class ConfItemMapSearch : ConfItemMapSearchBase
{
	/// <summary>
	/// Resolved once in the static constructor and shared by all instances; it names the declared
	/// method, which OnInit maps to the object's actual override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241780, RefRangeEnd = 241781, XrefRangeStart = 241772, XrefRangeEnd = 241780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemMapSearch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemMapSearch>.NativeClassPtr))
	{
		// The exception slot starts at zero and is set by the runtime only when the native
		// constructor throws.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfItemMapSearch()
	{
		Il2CppClassPointerStore<ConfItemMapSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemMapSearch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemMapSearch>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemMapSearch>.NativeClassPtr, 100670970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemMapSearch>.NativeClassPtr, 100670971);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemMapSearch>.NativeClassPtr));

	/// <summary>
	/// Only stores the pointer through the base constructor; no native constructor runs here.
	/// </summary>
	public ConfItemMapSearch(IntPtr a)
		: base(a)
	{
	}
}
