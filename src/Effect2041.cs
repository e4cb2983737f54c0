/*
 * Wraps a native Il2Cpp object of class Effect2041 so managed code can call its Create, Destroy
 * and OnOneUnitHitHalo methods and read or write its hitCount field. The static constructor
 * resolves the class pointer and the field and method handles once, and each wrapper member then
 * reads them from static fields. Each call goes through il2cpp_runtime_invoke, and a native
 * exception is rethrown as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2041 : EffectBase
{
	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs here.
	/// </summary>
	public Effect2041(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126743, XrefRangeEnd = 126758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is thrown away: the call only makes a wrapper with no native object fail
		// before any native lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// The handle is resolved against the object's own runtime class, so an override in a
		// native subclass runs instead of this class's body; the argument pointer is null because
		// Create takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2041.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// A nonzero value is the exception object the native call reported.
		if (value != IntPtr.Zero)
		{
			throw new global::UnhollowerBaseLib.Il2CppException(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126758, XrefRangeEnd = 126774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Resolved the same way as Create, so a native override of Destroy is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2041.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if (value != IntPtr.Zero)
		{
			throw new global::UnhollowerBaseLib.Il2CppException(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126774, XrefRangeEnd = 126783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitHitHalo(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// One stack slot holds the single argument pointer; a null e is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked on the stored handle directly, with no virtual lookup, unlike Create and
		// Destroy.
		IL2CPP.il2cpp_runtime_invoke(Effect2041.NativeMethodInfoPtr_OnOneUnitHitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		if (value != IntPtr.Zero)
		{
			throw new global::UnhollowerBaseLib.Il2CppException(value);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect2041() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2041>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect2041.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if (value != IntPtr.Zero)
		{
			throw new global::UnhollowerBaseLib.Il2CppException(value);
		}
	}

	static Effect2041()
	{
		// The class pointer has to be stored first, because class initialisation and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<Effect2041>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2041");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2041>.NativeClassPtr);
		Effect2041.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2041>.NativeClassPtr, "hitCount");
		Effect2041.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2041>.NativeClassPtr, 100666422);
		Effect2041.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2041>.NativeClassPtr, 100666423);
		Effect2041.NativeMethodInfoPtr_OnOneUnitHitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2041>.NativeClassPtr, 100666424);
		Effect2041.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2041>.NativeClassPtr, 100666425);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2041>.NativeClassPtr));
		}
	}

	public unsafe int hitCount
	{
		get
		{
			// Reads the int at the object's address plus the field offset, which is fetched from
			// the runtime on every get and set.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect2041.NativeFieldInfoPtr_hitCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect2041.NativeFieldInfoPtr_hitCount)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitHitHalo_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
