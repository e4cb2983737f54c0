/*
 * Wraps a native IL2CPP object of class UIDramaInfo1TipBase as a managed UIBase, exposing six
 * object-reference fields and an Init call. The static constructor resolves the native class once
 * and caches a handle for each field and method. The property accessors then read or write the
 * field slot at base.Pointer plus that field's offset. Init and the parameterless constructor call
 * into the runtime through il2cpp_runtime_invoke, and any native exception comes back in an out
 * pointer that Il2CppException.RaiseExceptionIfNecessary rethrows. Each getter builds a new
 * wrapper, so two reads of one field give distinct managed objects over the same native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIDramaInfo1TipBase : UIBase
{
	/// <summary>
	/// The getter reads the pointer-sized slot at the field's offset, for example Pointer+0x20 if
	/// the offset is 0x20, and turns a zero slot into null rather than a wrapper around a null
	/// pointer. The setter writes through il2cpp_gc_wbarrier_set_field so the native garbage
	/// collector records the new reference, which a raw pointer store would bypass.
	/// </summary>
	public unsafe GameObject goRoot
	{
		get
		{
			// The offset is asked of the runtime on every access; only the field handle is cached.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_goRoot));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new GameObject(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as goRoot, wrapping the slot as a UI Image.
	/// </summary>
	public unsafe Image imgBG
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_imgBG));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new Image(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as goRoot for a second GameObject slot.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_goItem));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new GameObject(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as goRoot, wrapping the slot as a UI Text.
	/// </summary>
	public unsafe Text textKuafuDesc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_textKuafuDesc));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new Text(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_textKuafuDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as goRoot for a third GameObject slot.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_goItemRoot));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new GameObject(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as textKuafuDesc for another Text slot.
	/// </summary>
	public unsafe Text textTip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_textTip));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new Text(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1TipBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the override for this object's runtime class with il2cpp_object_get_virtual_method,
	/// so a native subclass's Init runs instead of this class's. It is called with a null argument
	/// array because it takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2667301, RefRangeEnd = 2667302, XrefRangeStart = 2667259, XrefRangeEnd = 2667301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The return value is discarded, so this call serves only as a check that the wrapper
		// still has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDramaInfo1TipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it, since il2cpp_object_new alone does not run the
	/// constructor body.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIDramaInfo1TipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIDramaInfo1TipBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the lookups below, because
	/// every one of them takes that pointer. Fields are matched by name and methods by metadata
	/// token.
	/// </summary>
	static UIDramaInfo1TipBase()
	{
		Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaInfo1TipBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr);
		UIDramaInfo1TipBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr, "goRoot");
		UIDramaInfo1TipBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr, "imgBG");
		UIDramaInfo1TipBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr, "goItem");
		UIDramaInfo1TipBase.NativeFieldInfoPtr_textKuafuDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr, "textKuafuDesc");
		UIDramaInfo1TipBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr, "goItemRoot");
		UIDramaInfo1TipBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr, "textTip");
		UIDramaInfo1TipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr, 100688387);
		UIDramaInfo1TipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr, 100688388);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The getters
	/// in other wrappers use this path when they return this type.
	/// </summary>
	public UIDramaInfo1TipBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Hides the base class's static property and returns the runtime type object for this class's
	/// native pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaInfo1TipBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are written once by the static constructor and read by the accessors to get
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_imgBG;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_textKuafuDesc;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	/// <summary>
	/// Method handles that Init and the constructor pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
