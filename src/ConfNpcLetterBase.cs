/*
 * Wraps a ConfNpcLetterBase object in the IL2CPP runtime. It forwards OnInit to the native method
 * through virtual dispatch and offers two ways to get an instance: the parameterless constructor
 * allocates a new native object and runs its constructor, while the IntPtr constructor adopts one
 * that already exists. The static constructor resolves the native class and both method handles by
 * token before either path can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcLetterBase : ConfNpcLetterBaseBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(global::System.IntPtr);
		// Resolving the virtual method against the object's runtime class lets a native override
		// run; a native exception is put in intPtr and rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcLetterBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249109, RefRangeEnd = 249110, XrefRangeStart = 249101, XrefRangeEnd = 249109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcLetterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcLetterBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(global::System.IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcLetterBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcLetterBase()
	{
		// The class pointer has to be set before the class init and before the method lookups by
		// token, all of which read it.
		Il2CppClassPointerStore<ConfNpcLetterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLetterBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLetterBase>.NativeClassPtr);
		ConfNpcLetterBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBase>.NativeClassPtr, 100671489);
		ConfNpcLetterBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLetterBase>.NativeClassPtr, 100671490);
	}

	/// <summary>
	/// Wraps an existing native pointer only; no native constructor runs.
	/// </summary>
	public ConfNpcLetterBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcLetterBase>.NativeClassPtr));
		}
	}
}
