/*
 * Wraps a ConfNpcMatch object in the IL2CPP runtime. It forwards OnInit through virtual dispatch
 * and creates instances either by allocating a native object and running its constructor, or by
 * adopting an existing pointer. The static constructor resolves the class and both method handles
 * by token before any member uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcMatch : ConfNpcMatchBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		// The override is looked up for the object's runtime class, so a native subclass's OnInit
		// takes precedence; any native exception is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcMatch.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249202, RefRangeEnd = 249203, XrefRangeStart = 249194, XrefRangeEnd = 249202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcMatch>.NativeClassPtr))
	{
		IntPtr intPtr = default(global::System.IntPtr);
		// Allocation alone leaves native fields at their defaults; this call runs the native
		// constructor on the object allocated in the chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcMatch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcMatch()
	{
		// The class is resolved by assembly, empty namespace and name; the class init and the
		// lookups by token below all depend on this pointer.
		Il2CppClassPointerStore<ConfNpcMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMatch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMatch>.NativeClassPtr);
		ConfNpcMatch.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatch>.NativeClassPtr, 100671498);
		ConfNpcMatch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMatch>.NativeClassPtr, 100671499);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public ConfNpcMatch(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcMatch>.NativeClassPtr));
		}
	}
}
