/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll, exposing its Init, Destroy and OnSetPoint
 * methods and its integer field moevDis. The static constructor resolves the class, the field
 * handle by name, and each method handle by token, all before any instance member runs. Method
 * calls go through il2cpp_runtime_invoke with the object's pointer, and any native exception is
 * rethrown as a managed one. The moevDis property skips native calls and reads or writes the
 * object's memory directly at the field's offset.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorldSpecialGhostRevenge : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field moevDis, resolved by name rather than by token; the property
	/// uses it to find the field's byte offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_moevDis;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2945236, RefRangeEnd = 2945237, XrefRangeStart = 2945215, XrefRangeEnd = 2945236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** args = null;
		// Calls the native Init with no arguments and surfaces any exception it raised.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2945259, RefRangeEnd = 2945260, XrefRangeStart = 2945237, XrefRangeEnd = 2945259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		void** args = null;
		// Calls the native Destroy with no arguments and surfaces any exception it raised.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945260, XrefRangeEnd = 2945311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSetPoint(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		// A one-slot argument array on the stack holds the native pointer of e; the non-NotNull
		// conversion lets a null e pass as a zero pointer instead of failing here.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The stack array is cast to the untyped pointer list the runtime expects, and it stays
		// valid for the whole call.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20990)]
	public unsafe WorldSpecialGhostRevenge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialGhostRevenge>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		void** args = null;
		// Runs the native constructor on the object the chained constructor just allocated.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WorldSpecialGhostRevenge()
	{
		Il2CppClassPointerStore<WorldSpecialGhostRevenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialGhostRevenge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialGhostRevenge>.NativeClassPtr);
		// The field is matched by its exact name, so the property's offset lookups depend on this
		// handle.
		NativeFieldInfoPtr_moevDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGhostRevenge>.NativeClassPtr, "moevDis");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGhostRevenge>.NativeClassPtr, 100696698);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGhostRevenge>.NativeClassPtr, 100696699);
		// OnSetPoint's handle covers the overload taking one ETypeData argument.
		NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGhostRevenge>.NativeClassPtr, 100696700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGhostRevenge>.NativeClassPtr, 100696701);
	}

	public WorldSpecialGhostRevenge(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialGhostRevenge>.NativeClassPtr));

	/// <summary>
	/// Because no native code runs, neither accessor has an exception check; access is a plain
	/// 4-byte read or write in native memory.
	/// </summary>
	public unsafe int moevDis
	{
		get
		{
			// The address is the object's base pointer plus the field offset, for example base A
			// with offset 16 gives A + 16, and it is recomputed on each access.
			System.IntPtr @field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moevDis));
			return *(int*)@field;
		}
		set
		{
			// The write goes straight to native memory, so no native setter or change notification
			// runs.
			System.IntPtr @field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moevDis));
			*(int*)@field = value;
		}
	}
}
