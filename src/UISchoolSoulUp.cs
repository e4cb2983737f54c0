/*
 * Binds the managed UISchoolSoulUp class, a subclass of UISchoolAuraBase.SchoolSoul, to its native
 * IL2CPP class in Assembly-CSharp.dll. The static constructor finds that class by name and runs
 * its native initializer. It then caches field handles for conf and noSchoolFate, and method
 * handles by token. Every method forwards to the native implementation through
 * il2cpp_runtime_invoke, passing the native this pointer and an argument array. Any native
 * exception is rethrown as a managed one, and the properties read and write the native object's
 * fields in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UISchoolSoulUp : UISchoolAuraBase.SchoolSoul
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2790509, XrefRangeEnd = 2790511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The single Transform argument is passed as a one-slot stack array of native pointers,
		// the layout il2cpp_runtime_invoke takes for arguments.
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Init is resolved through the object's virtual method table first, so an override on the
		// native object's actual class runs instead of this class's version.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolSoulUp.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
		// Turns a nonzero exception pointer from the call into a managed exception; without this
		// check a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2790540, RefRangeEnd = 2790541, XrefRangeStart = 2790511, XrefRangeEnd = 2790540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// A direct, non-virtual call with no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(UISchoolSoulUp.NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2790611, RefRangeEnd = 2790614, XrefRangeStart = 2790541, XrefRangeEnd = 2790611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolSoulUp.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The constructor allocates a new native object through the IntPtr overload and then runs the
	/// native parameterless constructor on it. The IntPtr overload on its own only wraps an
	/// existing object.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolSoulUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolSoulUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2790614, XrefRangeEnd = 2790618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_0()
	{
		// Invokes the private native method cached under the UpdateUI callback handle, using the
		// same no-argument call and exception check as UpdateUI.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolSoulUp.NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static UISchoolSoulUp()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Every
		// later field and method lookup depends on this pointer.
		Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolSoulUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr);
		UISchoolSoulUp.NativeFieldInfoPtr_conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr, "conf");
		UISchoolSoulUp.NativeFieldInfoPtr_noSchoolFate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr, "noSchoolFate");
		// Method handles come from tokens 100693174 through 100693178 and only point at these
		// methods while the loaded assembly carries the same tokens.
		UISchoolSoulUp.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr, 100693174);
		UISchoolSoulUp.NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr, 100693175);
		UISchoolSoulUp.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr, 100693176);
		UISchoolSoulUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr, 100693177);
		UISchoolSoulUp.NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr, 100693178);
	}

	/// <summary>
	/// Wraps an existing native object at a without allocating or running any native constructor.
	/// </summary>
	public UISchoolSoulUp(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSoulUp>.NativeClassPtr));
		}
	}

	public unsafe ConfSchoolFateItem conf
	{
		get
		{
			// Returns null when the native field holds a zero pointer; otherwise each read builds
			// a new ConfSchoolFateItem wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSoulUp.NativeFieldInfoPtr_conf));
			ConfSchoolFateItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolFateItem(intPtr);
			}
			return result;
		}
		set
		{
			// The assignment goes through the GC write barrier so the native collector sees the
			// new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSoulUp.NativeFieldInfoPtr_conf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool noSchoolFate
	{
		get
		{
			// Stored as one byte: a nonzero byte reads as true, and the setter writes 1 or 0.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSoulUp.NativeFieldInfoPtr_noSchoolFate)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolSoulUp.NativeFieldInfoPtr_noSchoolFate)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// These handles are readonly and are set once by the static constructor, before any property
	/// or method on this class can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_conf;

	private static readonly IntPtr NativeFieldInfoPtr_noSchoolFate;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0;
}
