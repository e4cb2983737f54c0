/*
 * Wraps a native IL2CPP object of the game's UIIconArtItemBase class, so managed code can read and
 * write its four UI references and call its Init. The static constructor resolves the native
 * class, runs its class initialisation and caches field and method handles. Every member below
 * depends on those handles, and the runtime runs the static constructor on first use of the type.
 * The properties read and write the native object's memory at field offsets looked up on each
 * access. Init and the constructor go through the IL2CPP runtime invoke call and raise any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UIIconArtItemBase : UIIconItemBase
{
	/// <summary>
	/// Init resolves the override through the object's virtual table before invoking, so a native
	/// subclass's Init runs instead of this class's. A non-zero exception pointer left by the call
	/// is turned into a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677803, XrefRangeEnd = 2677828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the call serves only as the not-null check on this
		// wrapper before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconArtItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object;
	/// without that step the native object would be allocated but never constructed.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIIconArtItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIIconArtItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIIconArtItemBase()
	{
		Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconArtItemBase");
		// Runs the native class's static initialisation before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr);
		UIIconArtItemBase.NativeFieldInfoPtr_imgBG1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, "imgBG1");
		UIIconArtItemBase.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, "imgIcon");
		UIIconArtItemBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, "imgBG");
		UIIconArtItemBase.NativeFieldInfoPtr_btnIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, "btnIcon");
		UIIconArtItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, 100688940);
		UIIconArtItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr, 100688941);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or constructing anything;
	/// the parameterless constructor above chains to it.
	/// </summary>
	public UIIconArtItemBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached native class handle on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconArtItemBase>.NativeClassPtr));
		}
	}

	public unsafe Image imgBG1
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, which is
			// looked up again on each read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIIconArtItemBase.NativeFieldInfoPtr_imgBG1)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null. Otherwise a new Image wrapper is created on every read,
			// so two reads give different managed objects for the same native one.
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a plain pointer
			// write, so the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIIconArtItemBase.NativeFieldInfoPtr_imgBG1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read, null mapping and barrier write as imgBG1, for the imgIcon field.
	/// </summary>
	public unsafe Image imgIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIIconArtItemBase.NativeFieldInfoPtr_imgIcon)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIIconArtItemBase.NativeFieldInfoPtr_imgIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the imgBG field.
	/// </summary>
	public unsafe Image imgBG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIIconArtItemBase.NativeFieldInfoPtr_imgBG)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIIconArtItemBase.NativeFieldInfoPtr_imgBG))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the stored reference is wrapped as a Button rather than an Image.
	/// </summary>
	public unsafe Button btnIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIIconArtItemBase.NativeFieldInfoPtr_btnIcon)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIIconArtItemBase.NativeFieldInfoPtr_btnIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and used by the properties to look
	/// up offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBG1;

	private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_btnIcon;

	/// <summary>
	/// Base handle for Init; the call redirects it to the object's override through the virtual
	/// table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
