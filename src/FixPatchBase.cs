/*
 * Lets managed code call a native IL2CPP class from Assembly-CSharp.dll, with each instance
 * holding a pointer to a native object and each method forwarding to the native method of the same
 * name. The static constructor finds the class and resolves one method pointer per wrapped method.
 * Each instance method then looks up the override for the object's runtime class, passes its
 * arguments through a pointer array, invokes it and rethrows any native exception. Boolean results
 * come back boxed and are unboxed before returning. One constructor creates a new native object
 * and runs its native constructor, while the other wraps an object that already exists.
 */
using Il2CppNewtonsoft.Json.Linq;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

public class FixPatchBase : Object
{
	/// <summary>
	/// These method pointers are resolved once in the static constructor and each instance method
	/// reads its own; the two CacheUpdateDataBack overloads use separate pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GlobleFix_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCacheFix_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheFix_Public_Virtual_New_Void_String_JObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataFront_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr));

	[CallerCount(62)]
	public unsafe bool IsGlobleFix()
	{
		// Checks that this wrapper points at a native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr_ptr_to_params = null;
		// Resolving through il2cpp_object_get_virtual_method picks the override of the object's
		// runtime class, so a native subclass's version runs instead of the base one; the method
		// takes no parameters, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_ptr_to_params, ref exc);
		// The runtime sets exc when the native method throws, and this turns it into a managed
		// exception before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the boolean as a boxed object, so the value is read through the
		// unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void GlobleFix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr_ptr_to_params = null;
		// Same dispatch as IsGlobleFix, with no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GlobleFix_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_ptr_to_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(62)]
	public unsafe bool IsCacheFix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr_ptr_to_params = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheFix_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_ptr_to_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void CacheFix(string name, JObject json)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stack array has one slot per native parameter in declaration order: the name
		// converted to a native string, then the JObject's native pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(json);
		void** intPtr_ptr_to_params = ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheFix_Public_Virtual_New_Void_String_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_ptr_to_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike IsGlobleFix this wrapper is itself virtual, so a managed subclass may override it,
	/// but this body still dispatches on the native object's runtime class.
	/// </summary>
	[CallerCount(62)]
	public unsafe virtual bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr_ptr_to_params = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_ptr_to_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void CacheUpdateDataFront()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr_ptr_to_params = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataFront_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_ptr_to_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe virtual void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr_ptr_to_params = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_ptr_to_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445459, XrefRangeEnd = 2445460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CacheUpdateDataBack(Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holds the delegate's native pointer; this overload is resolved through its own
		// method pointer, not the one used by the parameterless CacheUpdateDataBack.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
		void** intPtr_ptr_to_params = ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_ptr_to_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20990)]
	public unsafe FixPatchBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr_ptr_to_params = null;
		// The native constructor is invoked directly rather than through virtual lookup, because
		// constructors are not dispatched by runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_ptr_to_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FixPatchBase()
	{
		// Looks the class up by assembly, empty namespace and name; since a static constructor
		// runs before any member is used, every method pointer is set before a wrapper reads it.
		Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatchBase");
		// Runs the native class's own static initialization before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr);
		// Each method pointer is resolved from the class by a fixed token, so all of these lookups
		// depend on the class pointer set above.
		NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100683138);
		NativeMethodInfoPtr_GlobleFix_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100683139);
		NativeMethodInfoPtr_IsCacheFix_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100683140);
		NativeMethodInfoPtr_CacheFix_Public_Virtual_New_Void_String_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100683141);
		NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100683142);
		NativeMethodInfoPtr_CacheUpdateDataFront_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100683143);
		NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100683144);
		NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100683145);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchBase>.NativeClassPtr, 100683146);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also goes through here after allocating.
	/// </summary>
	public FixPatchBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
