/*
 * Wraps a native IL2CPP class with an OnInit method and a parameterless constructor. The static
 * constructor finds the class and both method handles by token. Each wrapper passes this object's
 * native pointer to il2cpp_runtime_invoke and rethrows any native exception. The pointer
 * constructor wraps an existing object, while the parameterless one allocates a new native object
 * and then runs its constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolRefiningPoolEntry : ConfSchoolRefiningPoolEntryBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// OnInit is looked up on the object's own class first, so an override in a native subclass
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolRefiningPoolEntry.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The pointer constructor wraps the newly allocated object, and only then is the native
	/// constructor run on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolRefiningPoolEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntry>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolRefiningPoolEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolRefiningPoolEntry()
    {
		// Everything else in this static constructor needs this class pointer, so it is set first
		// and the class is initialized before method handles are read.
		Il2CppClassPointerStore<ConfSchoolRefiningPoolEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPoolEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntry>.NativeClassPtr);
		ConfSchoolRefiningPoolEntry.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntry>.NativeClassPtr, 100682304);
		ConfSchoolRefiningPoolEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntry>.NativeClassPtr, 100682305);
    }

	/// <summary>
	/// Used when a native object already exists; nothing is allocated or constructed.
	/// </summary>
	public ConfSchoolRefiningPoolEntry(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntry>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
