/*
 * Wraps the native ConfNpcBase object, exposing only its virtual OnInit, construction and type
 * lookup. The static constructor resolves the class and both method handles, which every later
 * call relies on.
 */
#pragma warning disable 0108

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcBase : ConfNpcBaseBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the override of OnInit for this object's runtime class and invokes it without
	/// arguments; a native exception is raised as a managed one.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		var __this = (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		System.IntPtr ___exception_ptr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), __this, (void**) null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245432, RefRangeEnd = 245433, XrefRangeStart = 245424, XrefRangeEnd = 245432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfNpcBase() : this((System.IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBase>.NativeClassPtr))
	{
		var __this = (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		System.IntPtr ___exception_ptr = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// The class pointer is stored and initialized first because both method lookups by token read
	/// it.
	/// </summary>
	static ConfNpcBase()
	{
		Il2CppClassPointerStore<ConfNpcBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBase>.NativeClassPtr);
		ConfNpcBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBase>.NativeClassPtr, 100671217);
		ConfNpcBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBase>.NativeClassPtr, 100671218);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs here.
	/// </summary>
	public ConfNpcBase(System.IntPtr a)
		: base(a)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBase>.NativeClassPtr));
		}
	}
}
