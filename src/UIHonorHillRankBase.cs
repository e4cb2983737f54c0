/*
 * Wraps a native IL2CPP UI object so managed code can read and write its five component fields and
 * call its Init method. The static constructor finds the native class, initializes it and caches
 * field and method handles, and every accessor and call depends on those handles. Getters read the
 * field slot at the handle's offset and wrap a non-zero pointer in a managed object. Setters store
 * through the runtime's GC write barrier. Init and the parameterless constructor invoke native
 * methods and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIHonorHillRankBase : UIBase
{
	public unsafe Button btnClose
	{
		get
		{
			// The field's address is the object's native pointer plus the offset, which is fetched
			// from the cached field handle on every access rather than stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRankBase.NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot gives null; otherwise each read builds a fresh Button wrapper, so two
			// reads return distinct managed objects over the same native object.
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector see the new
			// reference. The non-NotNull conversion is used for value so that null can be stored,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRankBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRankBase.NativeFieldInfoPtr_imgUnit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same offset-and-wrap pattern as btnClose, here producing an Image wrapper.
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRankBase.NativeFieldInfoPtr_imgUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRankBase.NativeFieldInfoPtr_textTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRankBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goRankItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRankBase.NativeFieldInfoPtr_goRankItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// goRankItem and goRankRoot share the GameObject type but use separate field handles,
			// so they address different slots.
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRankBase.NativeFieldInfoPtr_goRankItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goRankRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRankBase.NativeFieldInfoPtr_goRankRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillRankBase.NativeFieldInfoPtr_goRankRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 2677058, RefRangeStart = 2677057, XrefRangeEnd = 2677057, XrefRangeStart = 2677023, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void Init()
	{
		// This call runs only for its null check on this wrapper, which happens before the virtual
		// lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override on this object's runtime class, so a native subclass's Init runs
		// instead of the base one. It passes no arguments, and intPtr receives any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorHillRankBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UIHonorHillRankBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIHonorHillRankBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor.
	/// </summary>
	public UIHonorHillRankBase(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr));
		}
	}

	static UIHonorHillRankBase()
	{
		// The class is found by assembly, an empty namespace and its name. Runtime class
		// initialization runs before any field or method lookup.
		Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillRankBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr);
		UIHonorHillRankBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr, "btnClose");
		UIHonorHillRankBase.NativeFieldInfoPtr_imgUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr, "imgUnit");
		UIHonorHillRankBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr, "textTitle");
		UIHonorHillRankBase.NativeFieldInfoPtr_goRankItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr, "goRankItem");
		UIHonorHillRankBase.NativeFieldInfoPtr_goRankRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr, "goRankRoot");
		// Methods are resolved by metadata token rather than by name, so these handles do not
		// depend on method names.
		UIHonorHillRankBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr, 100688911);
		UIHonorHillRankBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillRankBase>.NativeClassPtr, 100688912);
	}

	/// <summary>
	/// These handles are set once in the static constructor and read by every accessor and native
	/// call above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_imgUnit;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goRankItem;

	private static readonly IntPtr NativeFieldInfoPtr_goRankRoot;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
