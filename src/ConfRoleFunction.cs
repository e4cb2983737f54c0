/*
 * Wraps the native IL2CPP class ConfRoleFunction and exposes OnInit, a lookup of a
 * ConfRoleFunctionItem by name, and a Boolean IsOption check for a pair of units and a button
 * name. The static constructor caches the class pointer and four method pointers, which every
 * member depends on. Each call marshals its arguments into a stack array of native pointers and
 * invokes the cached method on this object. Native exceptions are rethrown as managed ones, and
 * return values are wrapped or unboxed before being returned.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleFunction : ConfRoleFunctionBase
{
	/// <summary>
	/// Wraps an existing native pointer without invoking the native constructor.
	/// </summary>
	public ConfRoleFunction(IntPtr value)
		: base(value)
	{
	}

	[CallerCount(1)]
	public unsafe ConfRoleFunction()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr))
	{
		// Any native exception lands in exc and is rethrown on the next line.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleFunctionItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOption_Public_Boolean_WorldUnitBase_WorldUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410579, XrefRangeEnd = 2410589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleFunctionItem GetItem(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single argument slot holds the name, converted to a native string before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_ConfRoleFunctionItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer becomes null, so callers get null rather than a wrapper around a
		// zero pointer.
		return (intPtr != IntPtr.Zero) ? new ConfRoleFunctionItem(intPtr) : null;
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatch goes through the object's runtime class, so an overriding native OnInit is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2410600, RefRangeEnd = 2410602, XrefRangeStart = 2410589, XrefRangeEnd = 2410600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOption(WorldUnitBase unit, WorldUnitBase toUnit, string btnName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots follow the parameter order unit, toUnit, btnName. The units are converted with
		// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(btnName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOption_Public_Boolean_WorldUnitBase_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, and the value is read through the pointer that
		// il2cpp_object_unbox gives back.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr));

	static ConfRoleFunction()
	{
		// The class pointer must be set and initialised before the four method tokens below can be
		// resolved against it.
		Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr, 100681872);
		NativeMethodInfoPtr_GetItem_Public_ConfRoleFunctionItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr, 100681873);
		NativeMethodInfoPtr_IsOption_Public_Boolean_WorldUnitBase_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr, 100681874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr, 100681875);
	}
}
