/*
 * Wraps a native IL2CPP object of this class, exposing two integer fields and forwarding method
 * calls to the runtime. The static constructor resolves the class pointer and then the field and
 * method handles that the other members use. Integer fields are read and written in place at the
 * object address plus the field offset. Create and Destroy dispatch virtually, and OnUnitDie
 * passes its single argument to the runtime in a one-slot pointer array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Effect2029 : EffectBase
{
	/// <summary>
	/// Handles filled once by the static constructor. Field handles supply offsets and method
	/// handles are passed to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_dieCount;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2029>.NativeClassPtr));
		}
	}

	public unsafe int count
	{
		get
		{
			// The int is read at the object's native base plus the field offset the runtime
			// reports, fetched on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2029.NativeFieldInfoPtr_count));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2029.NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe int dieCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2029.NativeFieldInfoPtr_dieCount));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2029.NativeFieldInfoPtr_dieCount)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126061, XrefRangeEnd = 126077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Resolving through the object's runtime class lets a native override of this virtual
		// method be the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2029.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126077, XrefRangeEnd = 126093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2029.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126093, XrefRangeEnd = 126100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// The runtime expects arguments as an array of pointers. A single stack slot holds the
		// native pointer of e and is passed as the argument array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked directly through the stored handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Effect2029.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		// A non-zero exception pointer written by the runtime is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect2029() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2029>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect2029.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Effect2029()
	{
		// Resolving the class and running its initialisation comes first, since every field and
		// method lookup below is made against this class pointer.
		Il2CppClassPointerStore<Effect2029>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2029");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2029>.NativeClassPtr);
		Effect2029.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2029>.NativeClassPtr, "count");
		Effect2029.NativeFieldInfoPtr_dieCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2029>.NativeClassPtr, "dieCount");
		Effect2029.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2029>.NativeClassPtr, 100666364U);
		Effect2029.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2029>.NativeClassPtr, 100666365U);
		Effect2029.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2029>.NativeClassPtr, 100666366U);
		Effect2029.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2029>.NativeClassPtr, 100666367U);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Effect2029(IntPtr a) : base(a)
	{
	}
}
