/*
 * Gives managed code a view of the native ConfSchoolHospital class, which holds an allItemLevel
 * dictionary from ints to ConfSchoolHospitalItem. It also supports construction and a virtual
 * OnInit. The class pointer, field handle and method handles are cached once by the static
 * constructor. Every later access reads them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolHospital : ConfSchoolHospitalBase
{
	public ConfSchoolHospital(IntPtr a) : base(a)
	{
	}
	// Deprecated. Use Il2CppType.Of<T>() instead.
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolHospitalItem> allItemLevel
	{
		get
		{
			// The field's native location is the object pointer plus the runtime-reported offset;
			// the value read there is a native object pointer.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolHospital.NativeFieldInfoPtr_allItemLevel))).ToPointer();
			Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolHospitalItem> result;
			// A zero pointer is reported as null rather than wrapped.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read wraps the native dictionary in a new managed object; changes made
				// through it reach the same native dictionary.
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolHospitalItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call stores the reference and tells the garbage collector about
			// it, which a raw pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolHospital.NativeFieldInfoPtr_allItemLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2415094, XrefRangeEnd = 2415110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		// Uses virtual dispatch on the live native object so a native override of OnInit runs,
		// with no arguments. num receives any native exception, which is then raised.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolHospital.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0) : ConfSchoolHospital.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2415129, RefRangeEnd = 2415130, XrefRangeStart = 2415114, XrefRangeEnd = 2415129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolHospital() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolHospital.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static ConfSchoolHospital()
	{
		// The class pointer is resolved first, since initialisation and the field and method
		// lookups that follow all read it.
		Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolHospital");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr);
		ConfSchoolHospital.NativeFieldInfoPtr_allItemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr, "allItemLevel");
		ConfSchoolHospital.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr, 100682190);
		ConfSchoolHospital.NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolHospitalItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr, 100682191);
		ConfSchoolHospital.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr, 100682192);
	}

	private static readonly IntPtr NativeFieldInfoPtr_allItemLevel;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolHospitalItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
