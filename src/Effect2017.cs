using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2017 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125192, XrefRangeEnd = 125207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Create()
	{
		// The returned pointer is unused, so the call acts only as a not-null check on this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup means a runtime subclass's Create runs if one exists, and no
		// arguments are passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2017.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125207, XrefRangeEnd = 125223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Destroy dispatches the same way, so a subclass override wins here too.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2017.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125223, XrefRangeEnd = 125236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitEffectKill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The private entry is invoked as cached, with no virtual lookup, and its void result is
		// ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect2017.NativeMethodInfoPtr_OnUnitEffectKill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect2017() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2017>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor needs the object allocated by the chained this(...) call, which
		// runs first.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Effect2017.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect2017()
	{
		// The class pointer must be in place before the init and token lookups that follow.
		Il2CppClassPointerStore<Effect2017>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2017");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2017>.NativeClassPtr);
		Effect2017.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2017>.NativeClassPtr, 100666313);
		Effect2017.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2017>.NativeClassPtr, 100666314);
		Effect2017.NativeMethodInfoPtr_OnUnitEffectKill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2017>.NativeClassPtr, 100666315);
		Effect2017.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2017>.NativeClassPtr, 100666316);
	}

	/// <summary>
	/// Wraps an already-existing native object and runs no native constructor.
	/// </summary>
	public Effect2017(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2017>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitEffectKill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
