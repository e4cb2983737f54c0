/*
 * Managed wrapper over the native WorldSpecialLog class that exposes no fields, only Init,
 * Destroy, OnDelEvent and a parameterless constructor. The static constructor resolves the class
 * and four method handles by token. Each method forwards through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldSpecialLog : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDelEvent_Private_Void_MapEventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialLog>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946188, XrefRangeEnd = 2946202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The exception slot starts at zero, and the runtime sets it only when the native method
		// throws; the null argument array matches a method with no parameters.
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialLog.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946202, XrefRangeEnd = 2946216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialLog.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946216, XrefRangeEnd = 2946331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDelEvent(MapEventBase mapEvent)
	{
		IntPtr obj = IntPtr.Zero;
		// The single argument reaches the runtime as its native pointer in a one-element stack
		// array, which is read only during this invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mapEvent);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialLog.NativeMethodInfoPtr_OnDelEvent_Private_Void_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(20990)]
	public unsafe WorldSpecialLog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialLog>.NativeClassPtr))
	{
		// The chained constructor allocates the object from WorldSpecialLog's class pointer. The
		// native constructor runs only when the object's runtime class equals that pointer;
		// otherwise the wrapper returns with the object allocated but not constructed.
		if (IL2CPP.il2cpp_object_get_class(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) != Il2CppClassPointerStore<WorldSpecialLog>.NativeClassPtr)
		{
			return;
		}
		IntPtr obj = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialLog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static WorldSpecialLog()
	{
		// Resolves the class by assembly and name and initialises it before the four method
		// handles are fetched by token; every wrapper member depends on these handles.
		Il2CppClassPointerStore<WorldSpecialLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialLog>.NativeClassPtr);
		WorldSpecialLog.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialLog>.NativeClassPtr, 100696725);
		WorldSpecialLog.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialLog>.NativeClassPtr, 100696726);
		WorldSpecialLog.NativeMethodInfoPtr_OnDelEvent_Private_Void_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialLog>.NativeClassPtr, 100696727);
		WorldSpecialLog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialLog>.NativeClassPtr, 100696728);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public WorldSpecialLog(IntPtr pointer)
		: base(pointer)
	{
	}
}
