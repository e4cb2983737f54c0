/*
 * Bridges a native UIBaseItem subclass to managed code; the subclass exposes three Text references
 * and one Image reference. Its static constructor binds the class and six method handles. Each
 * getter calls the native property getter on this object, rethrows any native exception, and wraps
 * a non-zero result in a new Text or Image wrapper. Init dispatches virtually. The parameterless
 * constructor both allocates and constructs a native instance, while the pointer constructor only
 * adopts an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIGridSchoolInfoItemBase : UIBaseItem
{
	/// <summary>
	/// Adopts an existing native pointer without allocating or constructing anything.
	/// </summary>
	public UIGridSchoolInfoItemBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the static constructor having stored the class pointer, and C# runs that
			// constructor before this getter.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGridSchoolInfoItemBase>.NativeClassPtr));
		}
	}

	public unsafe Text textAnding
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675708, XrefRangeEnd = 2675713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for the call. It is left zero on success.
			IntPtr value = default(IntPtr);
			// Calls the native getter through its method handle instead of reading the field at an
			// offset, so any logic inside the native getter runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIGridSchoolInfoItemBase.NativeMethodInfoPtr_get_textAnding_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Zero maps to null, so callers need a null check before using the text. A non-zero
			// result gets a new Text wrapper on each call, so two reads never return the same
			// wrapper instance.
			return (!(obj == IntPtr.Zero)) ? new Text(obj) : null;
		}
	}

	public unsafe Text textSchool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675713, XrefRangeEnd = 2675718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIGridSchoolInfoItemBase.NativeMethodInfoPtr_get_textSchool_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(obj == IntPtr.Zero)) ? new Text(obj) : null;
		}
	}

	public unsafe Image imgSchool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675718, XrefRangeEnd = 2675723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIGridSchoolInfoItemBase.NativeMethodInfoPtr_get_imgSchool_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Has the same call shape as the Text getters; only the wrapper type differs.
			return (!(obj == IntPtr.Zero)) ? new Image(obj) : null;
		}
	}

	public unsafe Text textNotSchool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675723, XrefRangeEnd = 2675728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIGridSchoolInfoItemBase.NativeMethodInfoPtr_get_textNotSchool_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(obj == IntPtr.Zero)) ? new Text(obj) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2675767, RefRangeEnd = 2675768, XrefRangeStart = 2675728, XrefRangeEnd = 2675767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Chooses the override from the object's runtime class, so a subclass's native Init runs
		// even when it is called through this type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGridSchoolInfoItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native instance, then runs its native constructor below.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIGridSchoolInfoItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGridSchoolInfoItemBase>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Without this call the native object would be allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(UIGridSchoolInfoItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UIGridSchoolInfoItemBase()
	{
		// Binds to the native class by assembly and type name. The handle lookups below need this
		// pointer first.
		Il2CppClassPointerStore<UIGridSchoolInfoItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGridSchoolInfoItemBase");
		// Triggers the native type's static setup before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGridSchoolInfoItemBase>.NativeClassPtr);
		// Fetches the handles for the four getters, Init and the constructor by consecutive
		// metadata tokens, in the order they are declared.
		UIGridSchoolInfoItemBase.NativeMethodInfoPtr_get_textAnding_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGridSchoolInfoItemBase>.NativeClassPtr, 100688813);
		UIGridSchoolInfoItemBase.NativeMethodInfoPtr_get_textSchool_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGridSchoolInfoItemBase>.NativeClassPtr, 100688814);
		UIGridSchoolInfoItemBase.NativeMethodInfoPtr_get_imgSchool_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGridSchoolInfoItemBase>.NativeClassPtr, 100688815);
		UIGridSchoolInfoItemBase.NativeMethodInfoPtr_get_textNotSchool_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGridSchoolInfoItemBase>.NativeClassPtr, 100688816);
		UIGridSchoolInfoItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGridSchoolInfoItemBase>.NativeClassPtr, 100688817);
		UIGridSchoolInfoItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGridSchoolInfoItemBase>.NativeClassPtr, 100688818);
	}

	/// <summary>
	/// Set once during static construction and read by the matching getter on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textAnding_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSchool_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgSchool_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNotSchool_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
