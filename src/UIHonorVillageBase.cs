/*
 * Wraps a native IL2CPP object of the game class UIHonorVillageBase so managed code can run its
 * Init and read or write four UI references held in its native fields. The static constructor
 * resolves the native class pointer, four field handles and two method handles; the properties,
 * Init and the parameterless constructor all rely on those handles. Getters add a field offset to
 * the object pointer and wrap the pointer stored there, while setters store through a GC write
 * barrier. Native calls report failure through an exception pointer that is rethrown as a managed
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIHonorVillageBase : UIBase
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2677771, RefRangeEnd = 2677772, XrefRangeStart = 2677747, XrefRangeEnd = 2677771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		// The returned pointer is discarded; the call is there for its not-null check on this
		// wrapper before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving the virtual method on this object's runtime class lets a native override of
		// Init run instead of this class's version; no arguments are passed, and a native
		// exception is written into intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorVillageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and passes its pointer to the base wrapper,
	/// then runs the native constructor on it; allocation alone does not run construction code.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIHonorVillageBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorVillageBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorVillageBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Image imgBG
	{
		get
		{
			// The slot address is the object's base pointer plus the field's offset, which the
			// runtime reports from the handle resolved in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillageBase.NativeFieldInfoPtr_imgBG);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null; otherwise a new Image wrapper is built on every read, so
			// two reads give distinct managed instances around the same native object.
			return (value != global::System.IntPtr.Zero) ? new Image(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillageBase.NativeFieldInfoPtr_imgBG);
			// Writing through the write barrier, not a plain pointer store, keeps the native
			// garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as imgBG, with the slot wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject goPosiRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillageBase.NativeFieldInfoPtr_goPosiRoot);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != global::System.IntPtr.Zero) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillageBase.NativeFieldInfoPtr_goPosiRoot);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillageBase.NativeFieldInfoPtr_btnClose);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != global::System.IntPtr.Zero) ? new Button(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillageBase.NativeFieldInfoPtr_btnClose);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goBuildItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillageBase.NativeFieldInfoPtr_goBuildItem);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != global::System.IntPtr.Zero) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(UIHonorVillageBase.NativeFieldInfoPtr_goBuildItem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be stored first because each field and method lookup below is made
	/// against it; il2cpp_runtime_class_init runs the native class's static initialisation before
	/// any instance is touched.
	/// </summary>
	static UIHonorVillageBase()
	{
		Il2CppClassPointerStore<UIHonorVillageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorVillageBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorVillageBase>.NativeClassPtr);
		UIHonorVillageBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillageBase>.NativeClassPtr, "imgBG");
		UIHonorVillageBase.NativeFieldInfoPtr_goPosiRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillageBase>.NativeClassPtr, "goPosiRoot");
		UIHonorVillageBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillageBase>.NativeClassPtr, "btnClose");
		UIHonorVillageBase.NativeFieldInfoPtr_goBuildItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillageBase>.NativeClassPtr, "goBuildItem");
		// Methods are resolved by metadata token rather than by name.
		UIHonorVillageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillageBase>.NativeClassPtr, 100688936);
		UIHonorVillageBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillageBase>.NativeClassPtr, 100688937);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; nothing is allocated and the native constructor
	/// is not run.
	/// </summary>
	public UIHonorVillageBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its runtime type handle and then to an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorVillageBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are written once by the static constructor and read by the property accessors
	/// to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_goPosiRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_goBuildItem;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
