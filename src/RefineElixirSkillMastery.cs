/*
 * Wraps a native IL2CPP object so managed code can call its methods. The static constructor
 * resolves the native class and the method pointers once. Each wrapper method then passes this
 * object's native pointer to il2cpp_runtime_invoke and turns any native exception into a managed
 * one. Destroy is dispatched through the object's runtime class, while Add and the constructor
 * call their stored method pointers directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RefineElixirSkillMastery : RefineElixirSkillBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943844, XrefRangeEnd = 2943852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override for the object's actual native class is looked up first, so a subclass
		// implementation of Destroy runs instead of this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RefineElixirSkillMastery.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr stays zero on success and holds the native exception object otherwise, which is
		// rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native call returns the int result boxed as an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RefineElixirSkillMastery.NativeMethodInfoPtr_Add_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw int inside the boxed object, which is read and
		// returned.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// The chained this(IntPtr) call only allocates the native object, so the native parameterless
	/// constructor must still be invoked on it here.
	/// </summary>
	[CallerCount(20990)]
	public unsafe RefineElixirSkillMastery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefineElixirSkillMastery>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RefineElixirSkillMastery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RefineElixirSkillMastery()
	{
		// The class pointer has to be resolved and the class initialized before the method lookups
		// below, because each lookup uses it.
		Il2CppClassPointerStore<RefineElixirSkillMastery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefineElixirSkillMastery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefineElixirSkillMastery>.NativeClassPtr);
		RefineElixirSkillMastery.NativeMethodInfoPtr_Init_Public_Virtual_Void_RefineElixirBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillMastery>.NativeClassPtr, 100696670);
		RefineElixirSkillMastery.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillMastery>.NativeClassPtr, 100696671);
		RefineElixirSkillMastery.NativeMethodInfoPtr_Add_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillMastery>.NativeClassPtr, 100696672);
		RefineElixirSkillMastery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirSkillMastery>.NativeClassPtr, 100696673);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public RefineElixirSkillMastery(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefineElixirSkillMastery>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_RefineElixirBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
