/*
 * Wraps a native IL2CPP object of class ConfArtifactShape so that managed code can call its
 * methods. The static constructor resolves the native class and caches one method pointer for each
 * wrapped method. Each instance method then puts its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with its cached pointer. It then rethrows any native exception and
 * converts the return value to a managed type. All of this depends on the static constructor
 * having finished and on the instance holding a live native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactShape : ConfArtifactShapeBase
{
	/// <summary>
	/// The static constructor fills these method pointers once. Each one stays zero until then and
	/// is read only by its matching wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArtifactPropertys_Public_List_1_DataStruct_4_String_String_Int32_String_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on the actual native object,
	/// so the body belonging to the object's real class runs. There are no arguments, so null is
	/// passed for the argument array.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. RaiseExceptionIfNecessary turns a nonzero value
		// into a managed throw right after the call.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShape.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 225678, RefRangeEnd = 225684, XrefRangeStart = 225542, XrefRangeEnd = 225678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, string, int, string>> GetArtifactPropertys(DataProps.PropsData propsItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack matches the single parameter.
		// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null propsItem reaches
		// the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsItem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShape.NativeMethodInfoPtr_GetArtifactPropertys_Public_List_1_DataStruct_4_String_String_Int32_String_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<DataStruct<string, string, int, string>> result;
		// A zero return becomes null. Any other pointer is wrapped in the managed List type, so
		// callers must check for null before reading the properties.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<DataStruct<string, string, int, string>>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225684, XrefRangeEnd = 225692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The key is converted to a native string before the call, and the native result is
		// converted back to a managed string. GetIcon follows the same path with its own method
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShape.NativeMethodInfoPtr_GetDesc_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 225698, RefRangeEnd = 225715, XrefRangeStart = 225692, XrefRangeEnd = 225698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetIcon(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShape.NativeMethodInfoPtr_GetIcon_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and passes it to the IntPtr constructor, then runs the native
	/// parameterless constructor on it. Allocation must come first because the invoke needs the
	/// object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225723, RefRangeEnd = 225724, XrefRangeStart = 225715, XrefRangeEnd = 225723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactShape() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShape.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfArtifactShape()
	{
		// The class pointer must be set and the class initialized before the lookups below,
		// because each method lookup is made against that class pointer.
		Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShape");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr);
		ConfArtifactShape.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr, 100670137);
		ConfArtifactShape.NativeMethodInfoPtr_GetArtifactPropertys_Public_List_1_DataStruct_4_String_String_Int32_String_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr, 100670138);
		ConfArtifactShape.NativeMethodInfoPtr_GetDesc_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr, 100670139);
		ConfArtifactShape.NativeMethodInfoPtr_GetIcon_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr, 100670140);
		ConfArtifactShape.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr, 100670141);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The public
	/// constructor also reaches the base through here, after allocating.
	/// </summary>
	public ConfArtifactShape(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer, so the static constructor must
	/// already have run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShape>.NativeClassPtr));
		}
	}
}
