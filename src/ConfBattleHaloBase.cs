/*
 * Managed proxy for a native class. Each instance holds a pointer to a native object, and its
 * members forward work to that object through il2cpp_runtime_invoke. The static constructor
 * resolves the class and both method handles once, before any instance or call can use them. The
 * parameterless constructor allocates and initialises a new native object; the pointer constructor
 * only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleHaloBase : ConfBattleHaloBaseBase
{
	/// <summary>
	/// Handle for the OnInit slot, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void* array = null;
		// The handle is resolved against this object's runtime class, so a native override in a
		// subclass is the one that runs. There are no arguments, so the argument array is null. A
		// native exception is written into num and rethrown as a managed one on the next line. The
		// returned pointer is unused because OnInit returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229995, RefRangeEnd = 229996, XrefRangeStart = 229987, XrefRangeEnd = 229995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleHaloBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloBase>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		void* array = null;
		// Runs the native constructor directly, not virtually, on the object that
		// il2cpp_object_new has just allocated. Its fields are set up before the wrapper reaches
		// the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfBattleHaloBase()
	{
		Il2CppClassPointerStore<ConfBattleHaloBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloBase");
		// The class is initialised first; its method handles are then looked up by metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloBase>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBase>.NativeClassPtr, 100670279);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloBase>.NativeClassPtr, 100670280);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfBattleHaloBase(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloBase>.NativeClassPtr));
		}
	}
}
