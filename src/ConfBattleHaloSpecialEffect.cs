/*
 * Managed proxy for a native special-effect config class. It forwards calls to the wrapped native
 * object through il2cpp_runtime_invoke. The static constructor resolves the class pointer and two
 * method handles by metadata token before any member can use them. The parameterless constructor
 * allocates a native object and runs its native constructor; the IntPtr constructor wraps an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleHaloSpecialEffect : ConfBattleHaloSpecialEffectBase
{
	/// <summary>
	/// Read-only handle naming the OnInit slot; the concrete method is chosen per object at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void* array = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// class, so a native subclass override runs. The null array reflects that OnInit has no
		// parameters. Any native exception is stored in num for the check that follows.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230034, RefRangeEnd = 230035, XrefRangeStart = 230026, XrefRangeEnd = 230034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleHaloSpecialEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloSpecialEffect>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		void* array = null;
		// The constructor handle is invoked directly on the freshly allocated object, with no
		// virtual lookup, so its native fields are initialised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfBattleHaloSpecialEffect()
	{
		Il2CppClassPointerStore<ConfBattleHaloSpecialEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloSpecialEffect");
		// Class initialisation runs before the token lookups that read this class's methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloSpecialEffect>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffect>.NativeClassPtr, 100670284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSpecialEffect>.NativeClassPtr, 100670285);
	}

	/// <summary>
	/// Adopts an existing native pointer as is; no native constructor is called.
	/// </summary>
	public ConfBattleHaloSpecialEffect(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloSpecialEffect>.NativeClassPtr));
		}
	}
}
