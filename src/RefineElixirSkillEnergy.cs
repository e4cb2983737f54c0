/*
 * Wraps a native RefineElixirSkillEnergy object, a subtype of RefineElixirSkillBase, exposing its
 * Destroy and Add methods and its constructors. The static constructor resolves the class and
 * method handles once. Each call passes the wrapper's native pointer and an empty argument list to
 * il2cpp_runtime_invoke, then turns any reported native exception into a managed one. Destroy is
 * dispatched by the object's runtime class, while Add always calls this class's method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RefineElixirSkillEnergy : RefineElixirSkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_RefineElixirBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943777L, XrefRangeEnd = 2943785L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		// Throws if this wrapper has no native object. The return value is ignored because the
		// invoke below converts the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Resolves the override for the object's runtime class first, so a subclass's native
		// Destroy would run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Uses the stored handle directly with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back boxed, so it is unboxed and read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(20990)]
	public unsafe RefineElixirSkillEnergy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefineElixirSkillEnergy>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor on the newly allocated object. Skipping this step would
		// leave the object allocated but not constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RefineElixirSkillEnergy()
	{
		// Must complete before any instance call. It finds the class by name with an empty
		// namespace and initialises it.
		Il2CppClassPointerStore<RefineElixirSkillEnergy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefineElixirSkillEnergy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefineElixirSkillEnergy>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_RefineElixirBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillEnergy>.NativeClassPtr, 100696663);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillEnergy>.NativeClassPtr, 100696664);
		NativeMethodInfoPtr_Add_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillEnergy>.NativeClassPtr, 100696665);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillEnergy>.NativeClassPtr, 100696666);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RefineElixirSkillEnergy(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefineElixirSkillEnergy>.NativeClassPtr));
}
