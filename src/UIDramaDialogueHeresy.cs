/*
 * Wraps a native IL2CPP class so managed code can create instances and read their text color value
 * through the IL2CPP runtime. The static constructor finds and initializes the native class, then
 * resolves two method handles by token. The parameterless constructor and the textColorType getter
 * invoke those cached handles on the native object and rethrow any native exception, so the static
 * setup must finish before either is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIDramaDialogueHeresy : UIDramaDialogue
{
	static UIDramaDialogueHeresy()
	{
		Il2CppClassPointerStore<UIDramaDialogueHeresy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaDialogueHeresy");
		// Runs the native class initializer so its static state exists before handles are resolved
		// or instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaDialogueHeresy>.NativeClassPtr);
		UIDramaDialogueHeresy.NativeMethodInfoPtr_get_textColorType_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresy>.NativeClassPtr, 100686169);
		UIDramaDialogueHeresy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresy>.NativeClassPtr, 100686170);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UIDramaDialogueHeresy(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaDialogueHeresy>.NativeClassPtr));
		}
	}

	public unsafe int textColorType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			// Resolves the override for the object's actual runtime class, so a subclass's version
			// runs; no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDramaDialogueHeresy.NativeMethodInfoPtr_get_textColorType_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns the int boxed, so it is unboxed and read through an int
			// pointer.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575045, XrefRangeEnd = 2575046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDramaDialogueHeresy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaDialogueHeresy>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** ptr = null;
		// Allocating the object does not run its native constructor, so that constructor is
		// invoked here on the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_get_textColorType_Protected_Virtual_get_Int32_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
