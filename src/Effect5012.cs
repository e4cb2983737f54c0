/*
 * Exposes a native effect class that has no accessible fields, only Create, Destroy and a
 * parameterless constructor. The static constructor resolves the class pointer and three method
 * handles. Each call then invokes its native method through il2cpp_runtime_invoke and rethrows any
 * exception the runtime reports through a zeroed slot.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect5012 : EffectBase
{
	/// <summary>
	/// Attaches to an existing native instance and allocates nothing.
	/// </summary>
	public Effect5012(IntPtr value) : base(value)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136829, XrefRangeEnd = 136851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes any native exception pointer here. The following
		// RaiseExceptionIfNecessary rethrows it when it is non-zero.
		IntPtr num = default(IntPtr);
		*(long*)(&num) = 0L;
		// Virtual lookup on the live object means a native override of Create is chosen. The call
		// takes no arguments and its return value is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		*(long*)(&num) = 0L;
		// Mirrors Create, but dispatches the virtual Destroy handle instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native object of this class and runs its native constructor, so the wrapper
	/// starts out backed by a fully built instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect5012() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5012>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		*(long*)(&num) = 0L;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class must be resolved and initialised before its method handles can be fetched by
	/// token.
	/// </summary>
	static Effect5012()
	{
		Il2CppClassPointerStore<Effect5012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5012");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5012>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5012>.NativeClassPtr, 100667037);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5012>.NativeClassPtr, 100667038);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5012>.NativeClassPtr, 100667039);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5012>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolved once in the static constructor and used for every Create call on any instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
