/*
 * Wraps a native IL2CPP object of class RefineElixirSkillBombDurable, a subtype of
 * RefineElixirSkillBase, so managed code can construct it and call its Destroy and Equip methods.
 * The static constructor resolves the native class and method handles once. Each instance call
 * then passes the wrapper's native pointer and an empty argument list to il2cpp_runtime_invoke,
 * and turns any native exception into a managed one. Instances come from the parameterless
 * constructor, which allocates and constructs a new native object, or from the pointer
 * constructor, which wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RefineElixirSkillBombDurable : RefineElixirSkillBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_RefineElixirBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2943729L, XrefRangeEnd = 2943737L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		// Fails early if this wrapper holds no native object. The result is discarded because the
		// invoke below converts the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Looks up the override for the object's runtime class before invoking, so a subclass's
		// native Destroy runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// The native call reports failure through exception rather than throwing. This turns a
		// non-zero value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe int Equip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Invokes the stored method handle directly, with no virtual lookup, so this class's
		// native Equip is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equip_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed, so unboxing and dereferencing the pointer gives the
		// plain value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(20990)]
	public unsafe RefineElixirSkillBombDurable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefineElixirSkillBombDurable>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and wrapped it. This
		// step runs the native constructor on it, which the pointer constructor alone never does.
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RefineElixirSkillBombDurable()
	{
		// Must finish before any wrapper call. The class handle is found by the class name in
		// Assembly-CSharp.dll with an empty namespace, and the method handles below are resolved
		// against that class.
		Il2CppClassPointerStore<RefineElixirSkillBombDurable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefineElixirSkillBombDurable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefineElixirSkillBombDurable>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_RefineElixirBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillBombDurable>.NativeClassPtr, 100696652);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillBombDurable>.NativeClassPtr, 100696653);
		NativeMethodInfoPtr_Equip_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillBombDurable>.NativeClassPtr, 100696654);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillBombDurable>.NativeClassPtr, 100696655);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RefineElixirSkillBombDurable(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefineElixirSkillBombDurable>.NativeClassPtr));
}
