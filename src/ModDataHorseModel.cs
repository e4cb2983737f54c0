using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataHorseModel : ModDataBase<ModDataHorseModelItem>
{
	public unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2455461L, XrefRangeEnd = 2455463L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Ensures the wrapper is bound to a native object before the runtime is called.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Resolves the virtual method on the object's runtime class, so an override is what
			// runs; the getter takes no arguments, so a null argument array is passed, and the
			// runtime writes any thrown exception into intPtr.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native exception into a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2455466L, RefRangeEnd = 2455467L, XrefRangeStart = 2455463L, XrefRangeEnd = 2455466L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataHorseModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataHorseModel>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object; this call runs its native
		// constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ModDataHorseModel()
	{
		// Resolves the native class by assembly and name with an empty namespace, then initializes
		// it before any method lookup.
		Il2CppClassPointerStore<ModDataHorseModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataHorseModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataHorseModel>.NativeClassPtr);
		// Fills the method pointers by metadata token; the static constructor sets them before the
		// getter or constructor can use them.
		NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataHorseModel>.NativeClassPtr, 100683410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataHorseModel>.NativeClassPtr, 100683411);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataHorseModel>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ModDataHorseModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
