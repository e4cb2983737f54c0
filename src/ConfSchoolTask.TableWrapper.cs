/*
 * Wraps the native IL2CPP class ConfSchoolTask with a parameterless constructor and a virtual
 * OnInit. Both run through method pointers that the static constructor looks up by token from the
 * class pointer. Every native call reports failure through a ref exception pointer, which
 * RaiseExceptionIfNecessary rethrows as a managed exception. The class must be found and
 * initialized before any method pointer lookup can work.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTask : ConfSchoolTaskBase
{
	/// <summary>
	/// Adopts a native object that already exists; this constructor calls no native method itself.
	/// </summary>
	public ConfSchoolTask(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Dispatch uses the runtime class of the object, so an override in a derived native class
		// is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2417611, RefRangeEnd = 2417612, XrefRangeStart = 2417610, XrefRangeEnd = 2417611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// il2cpp_object_new in the chained call only allocates, so the native constructor is
		// invoked here on the new object.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfSchoolTask()
	{
		Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask");
		// Initialization precedes the token lookups below, which all depend on the stored class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr);
		ConfSchoolTask.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr, 100682351);
		ConfSchoolTask.NativeMethodInfoPtr_GetItemInType_Public_ConfSchoolTaskItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr, 100682352);
		ConfSchoolTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr, 100682353);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInType_Public_ConfSchoolTaskItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
