/*
 * Lets managed code drive a runtime-hosted Effect2013 object. Create, Destroy, OnUnitHit and the
 * parameterless constructor each forward to a native method that the static constructor resolves
 * once and caches in the static fields at the bottom. Each call hands back a native exception
 * pointer, which is turned into a managed exception afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2013 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125060, XrefRangeEnd = 125075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Create()
	{
		// The converted pointer is discarded, so this call serves only as the not-null check on
		// the wrapped object before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looking the method up on the object's own class means an override in a runtime subclass
		// runs instead of the cached entry. No arguments are passed, hence the null argument
		// array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2013.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125075, XrefRangeEnd = 125091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2013.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125091, XrefRangeEnd = 125132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// This is invoked straight through the cached entry with no virtual lookup. The result is
		// unused because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect2013.NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect2013() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2013>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained this(...) call, which
		// guarantees allocation comes first.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Effect2013.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect2013()
	{
		// The class pointer has to be stored before the token lookups below, since they all read
		// it.
		Il2CppClassPointerStore<Effect2013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2013");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2013>.NativeClassPtr);
		Effect2013.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2013>.NativeClassPtr, 100666299);
		Effect2013.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2013>.NativeClassPtr, 100666300);
		Effect2013.NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2013>.NativeClassPtr, 100666301);
		Effect2013.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2013>.NativeClassPtr, 100666302);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Effect2013(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2013>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
