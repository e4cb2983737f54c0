/*
 * Wraps a native IL2CPP class, found by name in Assembly-CSharp.dll, so managed code can call its
 * Init, Destroy, OnUpdateGameLevel and OnSavaCacheData methods. The static constructor resolves
 * the class pointer and one method handle per member once, before any instance is used. Each
 * instance method passes the wrapped object's pointer and an empty argument list to
 * il2cpp_runtime_invoke, then rethrows any native exception on the managed side. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor only attaches to an object that already exists.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorldSpecialGameSundry : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for Init, looked up by metadata token in the static constructor; like the
	/// other handles it is read-only and shared by every instance.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdateGameLevel_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnSavaCacheData_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2945106, RefRangeEnd = 2945107, XrefRangeStart = 2945072, XrefRangeEnd = 2945106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails early if this wrapper has no native object behind it, before any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** args = null;
		// Init takes no parameters, so the argument list is null; a native exception is written
		// into exception instead of unwinding through this frame.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A nonzero exception pointer becomes a managed exception thrown here, and zero means the
		// call succeeded, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2945142, RefRangeEnd = 2945143, XrefRangeStart = 2945107, XrefRangeEnd = 2945142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** args = null;
		// Runs the native Destroy on the same object through the same invoke-then-check sequence
		// as Init.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945143, XrefRangeEnd = 2945191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateGameLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** args = null;
		// Calls the native OnUpdateGameLevel, which takes no arguments.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateGameLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945191, XrefRangeEnd = 2945215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSavaCacheData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** args = null;
		// Calls the native OnSavaCacheData, which takes no arguments.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSavaCacheData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20990)]
	public unsafe WorldSpecialGameSundry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialGameSundry>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		void** args = null;
		// The chained constructor only allocated the object, so this call runs the native
		// constructor to set up its fields.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WorldSpecialGameSundry()
	{
		// Finds the class by assembly name, an empty namespace and the class name, and stores the
		// pointer where generic helpers can reach it by type.
		Il2CppClassPointerStore<WorldSpecialGameSundry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialGameSundry");
		// Runs the class's native static initialisation before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialGameSundry>.NativeClassPtr);
		// Each method is found by token on the class resolved above, so these lookups rely on that
		// class pointer being valid.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGameSundry>.NativeClassPtr, 100696693);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGameSundry>.NativeClassPtr, 100696694);
		NativeMethodInfoPtr_OnUpdateGameLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGameSundry>.NativeClassPtr, 100696695);
		NativeMethodInfoPtr_OnSavaCacheData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGameSundry>.NativeClassPtr, 100696696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGameSundry>.NativeClassPtr, 100696697);
	}

	/// <summary>
	/// Attaches to an existing native object without allocating it or running its constructor; the
	/// parameterless constructor chains here with a fresh allocation.
	/// </summary>
	public WorldSpecialGameSundry(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the class pointer on every access.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialGameSundry>.NativeClassPtr));
}
