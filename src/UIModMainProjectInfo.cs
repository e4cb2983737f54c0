/*
 * Exposes a native runtime class to C#, so managed code can read and write two of its fields and
 * call its methods. The static constructor looks up the class, both field handles and every method
 * handle once and stores them in static fields. Each property then finds its field by adding the
 * runtime-reported offset to the object's native address. Each method puts its arguments into a
 * small pointer array and calls il2cpp_runtime_invoke with the stored method handle. If the native
 * call threw, that exception is raised again on the managed side. Nothing runs in managed code
 * beyond this marshalling.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Instances wrap a native object whose address is held by the UIModMainProjectBase.Info base. The
/// members below only work while that native object exists.
/// </summary>
public class UIModMainProjectInfo : UIModMainProjectBase.Info
{
	/// <summary>
	/// Builds a runtime Type object from the class pointer that the static constructor stores. The
	/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr));
		}
	}

	public unsafe ModProject.ProjectData projectData
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the projectData field handle. The offset is queried again on every read.
			IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModMainProjectInfo.NativeFieldInfoPtr_projectData)));
			// Reads the raw object pointer stored in that native field.
			IntPtr num = *(IntPtr*)(void*)fieldAddress;
			ModProject.ProjectData result;
			// A zero pointer becomes managed null, so callers never get a wrapper around address
			// zero.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads of the same native object
				// therefore give two different managed objects, and reference equality between
				// them fails.
				result = new ModProject.ProjectData(num);
			}
			return result;
		}
		set
		{
			// The owner's address is taken once and used both to find the field and as the owner
			// passed to the write barrier.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModMainProjectInfo.NativeFieldInfoPtr_projectData)));
			// The store goes through the garbage collector's write barrier, not a plain pointer
			// write, so the runtime is told about the new reference. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string projectPath
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModMainProjectInfo.NativeFieldInfoPtr_projectPath)));
			// Converts the native string in the field to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModMainProjectInfo.NativeFieldInfoPtr_projectPath)));
			// Converts the managed string to a native runtime string first, then stores it through
			// the write barrier, as the projectData setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626690, XrefRangeEnd = 2626750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// Makes sure this wrapper has a native object before any arguments are built. The returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot, because Init takes one argument. The slot holds the native address of
		// the transform.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Init is looked up with il2cpp_object_get_virtual_method, so an override in the object's
		// actual native class is the one that runs. The other methods in this class call their
		// stored method handle directly. intPtr receives the native exception object, if any.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModMainProjectInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception. The call returns nothing,
		// so intPtr2 is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2626753, RefRangeEnd = 2626754, XrefRangeStart = 2626750, XrefRangeEnd = 2626753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(ModProject.ProjectData projectData, string projectPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in the native signature's order: the project data first, then the
		// path.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(projectData);
		// The path is converted to a native string before the call. The projectData argument is
		// passed as its object address.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(projectPath);
		// This call is not virtual: the stored InitData handle runs even if a subclass declares
		// its own version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr_InitData_Public_Void_ProjectData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2626820, RefRangeEnd = 2626822, XrefRangeStart = 2626754, XrefRangeEnd = 2626820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// UpdateUI has no parameters, so the argument array is null.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626822, XrefRangeEnd = 2626840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDelClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Like UpdateUI, this calls the stored private method handle with no arguments. Any
		// exception is raised again on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr_OnDelClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626840, XrefRangeEnd = 2626895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr_OnOpenClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2626903, RefRangeEnd = 2626905, XrefRangeStart = 2626895, XrefRangeEnd = 2626903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Calls the native SaveData with no arguments and returns nothing. Any effect it has
		// happens only on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr_SaveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates an uninitialised native object of this class, then hands its address to the
	/// pointer constructor, and only then runs the native parameterless constructor. Running the
	/// constructor needs that object to exist first.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModMainProjectInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native constructor on the object allocated just before.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626905, XrefRangeEnd = 2626909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626909, XrefRangeEnd = 2626927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_1(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626927, XrefRangeEnd = 2626932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_4(string v2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v2);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626932, XrefRangeEnd = 2626950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_2(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626950, XrefRangeEnd = 2626953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_5(string v2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v2);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_5_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626953, XrefRangeEnd = 2626971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_3(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626971, XrefRangeEnd = 2626976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_6(string v2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v2);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_6_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2626976, XrefRangeEnd = 2626979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOpenClick_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMainProjectInfo.NativeMethodInfoPtr__OnOpenClick_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIModMainProjectInfo()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. The result
		// goes into the shared pointer store that the Il2CppType property and the parameterless
		// constructor read.
		Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainProjectInfo");
		// Runs the native class initializer before any field or method handle below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr);
		// Field handles are looked up by name. The properties turn them into offsets on every
		// access.
		UIModMainProjectInfo.NativeFieldInfoPtr_projectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, "projectData");
		UIModMainProjectInfo.NativeFieldInfoPtr_projectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, "projectPath");
		// Each method handle is found by its metadata token in this class. A token that names a
		// different method would make the matching wrapper call that method instead.
		UIModMainProjectInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687137);
		UIModMainProjectInfo.NativeMethodInfoPtr_InitData_Public_Void_ProjectData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687138);
		UIModMainProjectInfo.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687139);
		UIModMainProjectInfo.NativeMethodInfoPtr_OnDelClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687140);
		UIModMainProjectInfo.NativeMethodInfoPtr_OnOpenClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687141);
		UIModMainProjectInfo.NativeMethodInfoPtr_SaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687142);
		UIModMainProjectInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687143);
		UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687144);
		UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687145);
		UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687146);
		UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687147);
		UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687148);
		UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687149);
		UIModMainProjectInfo.NativeMethodInfoPtr__UpdateUI_b__4_6_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687150);
		// This is the last handle looked up. Every method handle field is now set before any
		// instance member can run.
		UIModMainProjectInfo.NativeMethodInfoPtr__OnOpenClick_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainProjectInfo>.NativeClassPtr, 100687151);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor also goes through here after it allocates.
	/// </summary>
	public UIModMainProjectInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor. Read by both projectData accessors to get the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_projectData;

	/// <summary>
	/// The projectPath handle, used the same way by its getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_projectPath;

	/// <summary>
	/// Passed to il2cpp_object_get_virtual_method, which picks the override to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	/// <summary>
	/// Called directly by InitData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ProjectData_String_0;

	/// <summary>
	/// Method handles from here on are passed straight to il2cpp_runtime_invoke by the wrapper of
	/// the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDelClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_1_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_4_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_2_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_5_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_3_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_6_Private_Void_String_0;

	/// <summary>
	/// Handle for _OnOpenClick_b__6_0. Like every handle here, it stays zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnOpenClick_b__6_0_Private_Void_0;
}
