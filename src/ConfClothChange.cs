/*
 * Wraps a native ConfClothChange object and forwards three native methods: an init routine and two
 * integer getters for a minimum and maximum intermission. The static constructor caches the class
 * pointer and four method handles, which every instance member relies on, so no member works until
 * that lookup has run. OnInit dispatches virtually to whatever override the native object's class
 * provides, while the getters and the native constructor are called directly through their
 * handles. Each call checks an out exception pointer and rethrows native failures as managed
 * exceptions. Integer results arrive boxed and are unboxed before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public class ConfClothChange : ConfClothChangeBase
{
	[CallerCount(20990)]
	public unsafe new void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Virtual lookup on the object's runtime class picks the most derived native OnInit; no
		// arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Rethrows a native exception here, so callers never see a partially completed init
		// silently succeed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 236420L, RefRangeEnd = 236422L, XrefRangeStart = 236413L, XrefRangeEnd = 236420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIntermissionMin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Called by fixed handle, not virtually, so a native override in a subclass would not be
		// chosen here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntermissionMin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native result comes back as a boxed object; unboxing gives a pointer to its payload,
		// which is read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236429L, RefRangeEnd = 236430L, XrefRangeStart = 236422L, XrefRangeEnd = 236429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIntermissionMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Same calling pattern as the minimum getter, using its own handle and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntermissionMax_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Reads the unboxed integer payload; if the call threw, the line above already left the
		// method.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocation runs first in the chained pointer constructor; the native constructor body is
	/// then invoked on the new object by handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236438L, RefRangeEnd = 236439L, XrefRangeStart = 236430L, XrefRangeEnd = 236438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfClothChange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConfClothChange()
	{
		Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothChange");
		// Native class initialization runs before the method handles below are looked up against
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr, 100670632);
		NativeMethodInfoPtr_GetIntermissionMin_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr, 100670633);
		NativeMethodInfoPtr_GetIntermissionMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr, 100670634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr, 100670635);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so the object keeps
	/// whatever state it has.
	/// </summary>
	public ConfClothChange(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntermissionMin_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntermissionMax_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Derives a runtime type object from the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr));
}
