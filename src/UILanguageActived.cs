/*
 * Wraps the native MonoBehaviour UILanguageActived, which holds three GameObject references named
 * goCh, goHant and goEn, plus a followSize flag. Start and FollowSize forward straight to their
 * native implementations via il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The properties read and write the component's fields in native memory at offsets that the
 * static constructor resolves by name.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UILanguageActived : MonoBehaviour
{
	/// <summary>
	/// Forwards Unity's Start call to the native method, which takes no arguments; a null argument
	/// array is passed and only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2510357, XrefRangeEnd = 2510401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UILanguageActived.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes a single RectTransform argument through to the native FollowSize method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2510401, XrefRangeEnd = 2510413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FollowSize(RectTransform activeGo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot is
		// allocated; for a reference-type argument it holds the object pointer itself, and a null
		// activeGo becomes a zero pointer instead of throwing.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(activeGo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UILanguageActived.NativeMethodInfoPtr_FollowSize_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native UILanguageActived object and runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(29)]
	public unsafe UILanguageActived() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UILanguageActived.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static UILanguageActived()
	{
		// The class pointer is looked up in Assembly-CSharp.dll with an empty namespace and must
		// be stored before any field or method lookups, because each of them takes it as an
		// argument.
		UnhollowerBaseLib.Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILanguageActived");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr);
		// The four fields are resolved by name and the three methods by metadata token; the
		// results go into the readonly pointers at the end of the class.
		UILanguageActived.NativeFieldInfoPtr_goCh = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr, "goCh");
		UILanguageActived.NativeFieldInfoPtr_goHant = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr, "goHant");
		UILanguageActived.NativeFieldInfoPtr_goEn = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr, "goEn");
		UILanguageActived.NativeFieldInfoPtr_followSize = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr, "followSize");
		UILanguageActived.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr, 100685000);
		UILanguageActived.NativeMethodInfoPtr_FollowSize_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr, 100685001);
		UILanguageActived.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr, 100685002);
	}

	/// <summary>
	/// Wraps a native component that already exists at pointer A without running a native
	/// constructor.
	/// </summary>
	public UILanguageActived(IntPtr A)
		: base(A)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILanguageActived>.NativeClassPtr));
		}
	}

	public unsafe GameObject goCh
	{
		get
		{
			// Reads the stored reference at the object's address plus the goCh field offset; zero
			// maps to null, and any other value gets a new GameObject wrapper.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguageActived.NativeFieldInfoPtr_goCh));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject gameObject;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier; a null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILanguageActived.NativeFieldInfoPtr_goCh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as goCh, using the goHant offset.
	/// </summary>
	public unsafe GameObject goHant
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguageActived.NativeFieldInfoPtr_goHant));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject gameObject;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILanguageActived.NativeFieldInfoPtr_goHant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as goCh, using the goEn offset.
	/// </summary>
	public unsafe GameObject goEn
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguageActived.NativeFieldInfoPtr_goEn));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject gameObject;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILanguageActived.NativeFieldInfoPtr_goEn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool holds no object reference, so it is read and written directly at its field offset,
	/// with no wrapper and no write barrier.
	/// </summary>
	public unsafe bool followSize
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguageActived.NativeFieldInfoPtr_followSize));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguageActived.NativeFieldInfoPtr_followSize));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Native field descriptors used to compute the property offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goCh;

	private static readonly IntPtr NativeFieldInfoPtr_goHant;

	private static readonly IntPtr NativeFieldInfoPtr_goEn;

	private static readonly IntPtr NativeFieldInfoPtr_followSize;

	/// <summary>
	/// Native method pointers used by Start, FollowSize and the parameterless constructor
	/// respectively.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FollowSize_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
