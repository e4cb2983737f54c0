/*
 * Gives managed code a proxy for the native IL2CPP class ModDataRoleCreateFeature, a ModDataBase
 * over ModDataRoleCreateFeatureItem entries. The static constructor resolves the native class
 * once, then looks up the method handles by metadata token. The tableName getter and the
 * parameterless constructor forward to those handles through il2cpp_runtime_invoke, and any native
 * exception is raised again on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class ModDataRoleCreateFeature : ModDataBase<ModDataRoleCreateFeatureItem>
{
	public unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456905, XrefRangeEnd = 2456907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The getter is looked up on the object's runtime class, so a native override wins
			// over this class's own method; the null argument pointer matches the getter having no
			// parameters.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor on it; a
	/// failure there surfaces as a managed exception after allocation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2456910, RefRangeEnd = 2456911, XrefRangeStart = 2456907, XrefRangeEnd = 2456910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataRoleCreateFeature()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataRoleCreateFeature>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ModDataRoleCreateFeature()
	{
		Il2CppClassPointerStore<ModDataRoleCreateFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataRoleCreateFeature");
		// The class must be initialized before the token lookups below resolve methods on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataRoleCreateFeature>.NativeClassPtr);
		NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRoleCreateFeature>.NativeClassPtr, 100683443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRoleCreateFeature>.NativeClassPtr, 100683444);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ModDataRoleCreateFeature(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataRoleCreateFeature>.NativeClassPtr));
}
