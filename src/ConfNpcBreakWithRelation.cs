/*
 * Lets managed code create and initialise instances of the native ConfNpcBreakWithRelation class.
 * Each call forwards to the runtime through method descriptors cached by the static constructor.
 * OnInit is resolved virtually per object, while the constructor allocates the native object and
 * then runs its native constructor. Native exceptions are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcBreakWithRelation : ConfNpcBreakWithRelationBase
{
	/// <summary>
	/// Uses il2cpp_object_get_virtual_method so that the override matching this object's runtime
	/// class is the one invoked.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object first and then calls its native .ctor. Reversing these steps would
	/// leave the invoke without an object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245742, RefRangeEnd = 245743, XrefRangeStart = 245734, XrefRangeEnd = 245742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcBreakWithRelation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBreakWithRelation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcBreakWithRelation()
	{
		// Stores the class pointer and initialises the class before looking up the OnInit and
		// constructor descriptors on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBreakWithRelation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBreakWithRelation"));
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelation>.NativeClassPtr, 100671244);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelation>.NativeClassPtr, 100671245);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, and performs no allocation or construction.
	/// </summary>
	public ConfNpcBreakWithRelation(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBreakWithRelation>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
