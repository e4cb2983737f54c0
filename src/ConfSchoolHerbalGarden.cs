/*
 * Gives managed code a view of the native ConfSchoolHerbalGarden class, whose allItemLevel
 * dictionary maps ints to ConfSchoolHerbalGardenItem. Alongside construction and a virtual OnInit,
 * it exposes that dictionary field. The static constructor caches the class pointer, the field
 * handle and the method handles. The accessors and calls all depend on those cached values.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolHerbalGarden : ConfSchoolHerbalGardenBase
{
	public ConfSchoolHerbalGarden(IntPtr a) : base(a)
	{
	}
	// Deprecated. Use Il2CppType.Of<T>() instead.
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolHerbalGardenItem> allItemLevel
	{
		get
		{
			// Reads the raw reference stored at the object's native address plus the field offset
			// the runtime reports.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolHerbalGarden.NativeFieldInfoPtr_allItemLevel))).ToPointer();
			Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolHerbalGardenItem> result;
			// A zero pointer means the native field holds no dictionary, so null is returned
			// instead of a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh managed wrapper is built on every read, so two reads give different
				// wrapper objects over the same native dictionary.
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolHerbalGardenItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the runtime's garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolHerbalGarden.NativeFieldInfoPtr_allItemLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2415058, XrefRangeEnd = 2415074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		// Resolves OnInit through the virtual table of the live native object, falling back to the
		// declared handle when its pointer is zero. Any native exception lands in num.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolHerbalGarden.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0) : ConfSchoolHerbalGarden.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2415093, RefRangeEnd = 2415094, XrefRangeStart = 2415078, XrefRangeEnd = 2415093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolHerbalGarden() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolHerbalGarden.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static ConfSchoolHerbalGarden()
	{
		Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolHerbalGarden");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr);
		// The field handle is looked up by name, and both allItemLevel accessors turn it into an
		// offset on each use.
		ConfSchoolHerbalGarden.NativeFieldInfoPtr_allItemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr, "allItemLevel");
		ConfSchoolHerbalGarden.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr, 100682187);
		ConfSchoolHerbalGarden.NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolHerbalGardenItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr, 100682188);
		ConfSchoolHerbalGarden.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr, 100682189);
	}

	private static readonly IntPtr NativeFieldInfoPtr_allItemLevel;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolHerbalGardenItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
