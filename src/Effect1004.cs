/*
 * Wraps the native IL2CPP class Effect1004, another EffectBase subclass. Unlike Effect1003 it
 * exposes no fields, and it adds a skill hook that takes an ETypeData argument. The static
 * constructor caches the class pointer and five method pointers. Each wrapper method forwards to
 * the native code through il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1004 : EffectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUseSkill_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Effect1004()
	{
		// Every later lookup, and the allocating constructor, depend on this class pointer being
		// stored first.
		Il2CppClassPointerStore<Effect1004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1004");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1004>.NativeClassPtr);
		// Method pointers are looked up by metadata token, so the tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1004>.NativeClassPtr, 100665649);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1004>.NativeClassPtr, 100665650);
		NativeMethodInfoPtr_OnUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1004>.NativeClassPtr, 100665651);
		NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1004>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1004>.NativeClassPtr, 100665653);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117230, XrefRangeEnd = 117245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The lookup uses the object's runtime class, so a native override of Create in a subclass
		// is the one that runs. Destroy below works the same way.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117245, XrefRangeEnd = 117261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117261, XrefRangeEnd = 117275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUseSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Native invocation takes an array of argument pointers. A one-slot stack buffer holds the
		// native pointer of e, which avoids a heap allocation, and the buffer lives only for this
		// call.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// OnUseSkill is private on the native side, so it is invoked directly through its cached
		// pointer rather than through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A native exception raised while handling the skill is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117275, XrefRangeEnd = 117277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Like OnUseSkill, OnCreate is invoked directly, with no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object and wraps it before invoking the native constructor on it,
	/// because the invoke needs the wrapped pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect1004() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1004>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public Effect1004(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object for Effect1004 from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1004>.NativeClassPtr));
		}
	}
}
