/*
 * Exposes the native Effect4013 object to managed code, following the same pattern as the other
 * effect wrappers. The static constructor resolves the native class, the cor field handle, and
 * four method handles by token before any member is used. Create and Destroy look up this object's
 * own override on every call and invoke it, so subclass versions run. _Create_b__1_0 instead calls
 * its native method directly on this object, with no virtual lookup. Across all calls, a nonzero
 * exception pointer returned by the runtime is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect4013 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, XrefRangeStart = 134903L, RefRangeStart = 0, XrefRangeEnd = 134917L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, XrefRangeStart = 134917L, RefRangeStart = 0, XrefRangeEnd = 134924L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to the native Effect4013 class and initializes it, then caches one field
	/// handle and four method handles that all the members below depend on.
	/// </summary>
	static Effect4013()
	{
		Il2CppClassPointerStore<Effect4013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4013");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4013>.NativeClassPtr);
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4013>.NativeClassPtr, "cor");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4013>.NativeClassPtr, 100666950);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4013>.NativeClassPtr, 100666951);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4013>.NativeClassPtr, 100666952);
		NativeMethodInfoPtr__Create_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4013>.NativeClassPtr, 100666953);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect4013()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4013>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the cached private native method on this object with no arguments. It dispatches
	/// directly rather than virtually, unlike Create and Destroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, XrefRangeStart = 134924L, RefRangeStart = 0, XrefRangeEnd = 134929L, MetadataInitFlagRva = 0L)]
	public unsafe void _Create_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it. The cor getter relies on this when
	/// wrapping the pointer it reads.
	/// </summary>
	public Effect4013(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4013>.NativeClassPtr));

	/// <summary>
	/// Reads the pointer at the field's runtime offset and returns null for zero, otherwise a new
	/// wrapper on each read. The setter stores the value through the GC write barrier.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new TimerCoroutine(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_0_Private_Void_0;
}
