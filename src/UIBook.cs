/*
 * Exposes the native UIBook class to managed code as a proxy. Its state lives in native memory and
 * is reached through four field accessors, and its behaviour runs through forwarded method calls.
 * The static constructor resolves the class, four field handles by name and seven method handles
 * by token, and each accessor and call depends on those handles. texts and bookItem hold
 * references and are written through the GC write barrier, while curIndex and isEnd are plain
 * values read and written in place. Init dispatches virtually; UpdateUI, NextPage, _Init_b__4_0,
 * _NextPage_b__7_0 and the constructor call fixed methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Remoting.Lifetime;

public class UIBook : UIBookBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the accessors turn each
	/// one into a byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_texts;

	private static readonly nint NativeFieldInfoPtr_curIndex;

	private static readonly nint NativeFieldInfoPtr_isEnd;

	private static readonly nint NativeFieldInfoPtr_bookItem;

	/// <summary>
	/// Each method handle from here on is found by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_NextPage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__NextPage_b__7_0_Private_Void_0;

	/// <summary>
	/// Looks up the override of Init for the object's runtime class, so a subclass version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2562649, XrefRangeEnd = 2562678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateUI directly on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2562735, RefRangeEnd = 2562736, XrefRangeStart = 2562707, XrefRangeEnd = 2562735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// A null param tells the runtime there are no arguments to read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native NextPage; any exception it raises surfaces here through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2562736, XrefRangeEnd = 2562747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and then runs its native constructor; in between, the
	/// chained constructor binds the wrapper to the new pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIBook()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBook>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the private native _Init_b__4_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the private native _NextPage_b__7_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2562747, XrefRangeEnd = 2562762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NextPage_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NextPage_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class lookup and class initialization come before the field and method lookups, because
	/// those lookups take the class pointer.
	/// </summary>
	static UIBook()
	{
		Il2CppClassPointerStore<UIBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBook>.NativeClassPtr);
		NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBook>.NativeClassPtr, "texts");
		NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBook>.NativeClassPtr, "curIndex");
		NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBook>.NativeClassPtr, "isEnd");
		NativeFieldInfoPtr_bookItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBook>.NativeClassPtr, "bookItem");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBook>.NativeClassPtr, 100686018);
		NativeMethodInfoPtr_InitData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBook>.NativeClassPtr, 100686019);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBook>.NativeClassPtr, 100686020);
		NativeMethodInfoPtr_NextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBook>.NativeClassPtr, 100686021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBook>.NativeClassPtr, 100686022);
		NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBook>.NativeClassPtr, 100686023);
		NativeMethodInfoPtr__NextPage_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBook>.NativeClassPtr, 100686024);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIBook(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBook>.NativeClassPtr));

	public unsafe Il2CppStringArray texts
	{
		get
		{
			// For an object at address A with a texts offset of 16, the array reference is read
			// from A+16.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStringArray result;
			// Zero means no array; otherwise each read makes a fresh Il2CppStringArray wrapper
			// over the same native array.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because texts holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int curIndex
	{
		get
		{
			// curIndex is a plain int, read straight from the field address with no wrapper and no
			// null case.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex);
			return *(int*)ptr;
		}
		set
		{
			// Writes in place without a barrier, since an int holds no reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex);
			*(int*)ptr = value;
		}
	}

	public unsafe bool isEnd
	{
		get
		{
			// isEnd is read as a one-byte bool at the field offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd);
			return *(bool*)(void*)ptr;
		}
		set
		{
			// Writes in place in the same way as curIndex.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd);
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe ConfItemBookItem bookItem
	{
		get
		{
			// Follows the same read pattern as texts: zero gives null, otherwise a new
			// ConfItemBookItem wrapper.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookItem);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ConfItemBookItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfItemBookItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference write through the GC write barrier, as for texts.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
