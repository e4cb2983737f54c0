/*
 * Wraps a native IL2CPP object of class PlaySoundsCtrlMul so managed code can call its GetPath
 * method and read or write its paths, mulType and index fields. The static constructor resolves
 * the class pointer and the field and method handles once, and every accessor and call below
 * depends on them. Field accessors find a field's address as the object pointer plus the offset
 * the runtime reports for that handle. Method calls go through il2cpp_runtime_invoke, after which
 * any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class PlaySoundsCtrlMul : PlaySoundsCtrlBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2501018, XrefRangeEnd = 2501022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)((void*)null);
		// Resolves the GetPath implementation for this object's actual runtime class, so an
		// override in a subclass is the one that runs, then invokes it with no arguments; intPtr
		// receives any native exception object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaySoundsCtrlMul.NativeMethodInfoPtr_GetPath_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Runs only if no exception was raised, and converts the returned native string into a
		// managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2501022, XrefRangeEnd = 2501042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundsCtrlMul() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundsCtrlMul>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = (IntPtr*)((void*)null);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaySoundsCtrlMul.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlaySoundsCtrlMul()
	{
		// The class pointer must be resolved and the class initialised before any field or method
		// is looked up against it, so these steps come first.
		Il2CppClassPointerStore<PlaySoundsCtrlMul>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySoundsCtrlMul");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundsCtrlMul>.NativeClassPtr);
		PlaySoundsCtrlMul.NativeFieldInfoPtr_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundsCtrlMul>.NativeClassPtr, "paths");
		PlaySoundsCtrlMul.NativeFieldInfoPtr_mulType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundsCtrlMul>.NativeClassPtr, "mulType");
		PlaySoundsCtrlMul.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundsCtrlMul>.NativeClassPtr, "index");
		PlaySoundsCtrlMul.NativeMethodInfoPtr_GetPath_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundsCtrlMul>.NativeClassPtr, 100684728);
		PlaySoundsCtrlMul.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundsCtrlMul>.NativeClassPtr, 100684729);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public PlaySoundsCtrlMul(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaySoundsCtrlMul>.NativeClassPtr));
		}
	}

	public Il2CppStringArray paths
	{
		get
		{
			// A zero pointer means the native array is unset, so the getter returns null instead
			// of a wrapper; otherwise a new wrapper is made on each read.
			IntPtr returnObj = Marshal.ReadIntPtr(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsCtrlMul.NativeFieldInfoPtr_paths));
			return returnObj == IntPtr.Zero ? null : new Il2CppStringArray(returnObj);
		}
		set
		{
			IntPtr fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldValue, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsCtrlMul.NativeFieldInfoPtr_paths), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlaySoundsMulType mulType
	{
		get
		{
			// Reads the enum value in place in native memory, so a write through the setter takes
			// effect on the native object at once.
			return *(PlaySoundsMulType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsCtrlMul.NativeFieldInfoPtr_mulType));
		}
		set
		{
			*(PlaySoundsMulType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsCtrlMul.NativeFieldInfoPtr_mulType)) = value;
		}
	}

	public unsafe int index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsCtrlMul.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PlaySoundsCtrlMul.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor; the accessors pass these to il2cpp_field_get_offset
	/// on every access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_paths;

	private static readonly IntPtr NativeFieldInfoPtr_mulType;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
