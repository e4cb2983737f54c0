/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its mod
 * field. The static constructor looks up the class pointer, the mod field and each method pointer
 * once, and every wrapper relies on those lookups. Each call turns this into a native pointer,
 * passes it and any arguments to il2cpp_runtime_invoke, and rethrows a reported native exception
 * as a managed one. Init and DestroyUI first resolve the override for the object's actual runtime
 * class, while InitData, UpdateUI and the rest invoke their stored method pointer directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModSchoolCustom : UIModSchoolCustomBase
{
	private static readonly IntPtr NativeFieldInfoPtr_mod;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModProject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2629648, XrefRangeEnd = 2629690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only makes the method throw before invoking anything
		// when this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looking up the virtual method on the object means a subclass override runs, not just
		// this class's own Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModSchoolCustom.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc means the native call threw, and it surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2629692, RefRangeEnd = 2629693, XrefRangeStart = 2629690, XrefRangeEnd = 2629692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(ModProject mod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers; one slot holds mod's object
		// pointer, which is zero when mod is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mod);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModSchoolCustom.NativeMethodInfoPtr_InitData_Public_Void_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModSchoolCustom.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2629787, RefRangeEnd = 2629789, XrefRangeStart = 2629693, XrefRangeEnd = 2629787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModSchoolCustom.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2629789, XrefRangeEnd = 2629795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModSchoolCustom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a bare native object of this class; this
		// call runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModSchoolCustom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModSchoolCustom.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, so every pointer field below is set before a wrapper
	/// method reads it.
	/// </summary>
	static UIModSchoolCustom()
	{
		Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModSchoolCustom");
		// Runs the native class's static initialization before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr);
		UIModSchoolCustom.NativeFieldInfoPtr_mod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr, "mod");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly.
		UIModSchoolCustom.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr, 100687195);
		UIModSchoolCustom.NativeMethodInfoPtr_InitData_Public_Void_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr, 100687196);
		UIModSchoolCustom.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr, 100687197);
		UIModSchoolCustom.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr, 100687198);
		UIModSchoolCustom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr, 100687199);
		UIModSchoolCustom.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr, 100687200);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public UIModSchoolCustom(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ModProject mod
	{
		get
		{
			// The field's address is the object's native pointer plus the offset recorded in the
			// field info.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModSchoolCustom.NativeFieldInfoPtr_mod));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero reference reads as null; otherwise each read builds a new ModProject wrapper
			// around the same native object.
			return (intPtr == IntPtr.Zero) ? null : new ModProject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector track the new
			// reference; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModSchoolCustom.NativeFieldInfoPtr_mod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type object from the native class pointer set in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModSchoolCustom>.NativeClassPtr));
		}
	}
}
