/*
 * A managed wrapper around a native IL2CPP UIStoreWorldBase object, exposing its Init method and
 * six object-reference fields. The static constructor resolves the native class, field handles and
 * method handles once. Every accessor and call then uses those cached handles against this
 * wrapper's object pointer. Field reads follow the field offset from that pointer. Field writes
 * pass through the garbage collector's write barrier. After each runtime invoke, the exception
 * out-pointer is checked so native failures surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIStoreWorldBase : UIBase
{
	/// <summary>
	/// Wraps a native object that already exists. Unlike the parameterless constructor, no native
	/// allocation or native constructor happens here.
	/// </summary>
	public unsafe UIStoreWorldBase(IntPtr a)
		: base(a)
	{
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2749459, RefRangeStart = 2749458, XrefRangeEnd = 2749458, XrefRangeStart = 2749419)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		// The result is unused; this call serves only as a check that a native object stands
		// behind this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the virtual slot on the object's actual native class, so a native override of
		// Init runs instead of this class's body. Arguments are null because Init takes none, and
		// intPtr receives any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero intPtr becomes a managed exception here. Without this step, a native failure
		// would return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UIStoreWorldBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr))
	{
		// Reached only after the chained constructor has allocated a fresh native object with
		// il2cpp_object_new.
		IntPtr intPtr = default(IntPtr);
		// Calls the native constructor directly rather than through a virtual lookup. Its
		// exception pointer is checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr));

	public unsafe Text textName
	{
		get
		{
			// The field's address is the object pointer plus an offset looked up at run time from
			// the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference maps to null. Otherwise each read builds a new Text wrapper, so two
			// reads return distinct managed objects over the same native one.
			return (intPtr2 != (IntPtr)0) ? new Text(intPtr2) : null;
		}
		set
		{
			// The write barrier lets the native garbage collector track the newly stored
			// reference. A plain pointer store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and write-barrier pattern as textName, wrapping the reference
	/// as a GameObject.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and write-barrier pattern as textName, wrapping the reference
	/// as a GameObject.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and write-barrier pattern as textName, wrapping the reference
	/// as a Button.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new Button(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and write-barrier pattern as textName.
	/// </summary>
	public unsafe Text textNPCTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNPCTip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new Text(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNPCTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and write-barrier pattern as textName.
	/// </summary>
	public unsafe Text textMoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoney));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new Text(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIStoreWorldBase()
	{
		// Finds the native class in Assembly-CSharp.dll by name. All the handle lookups below
		// depend on this pointer.
		Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIStoreWorldBase");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr);
		// Field handles are looked up by the names of the native fields. The property accessors
		// read each offset through these handles.
		NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "textName");
		NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "goItem");
		NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "goItemRoot");
		NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "btnClose");
		NativeFieldInfoPtr_textNPCTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "textNPCTip");
		NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "textMoney");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, 100691908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, 100691909);
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and are read by the accessors and
	/// methods above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textName;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_textNPCTip;

	private static readonly IntPtr NativeFieldInfoPtr_textMoney;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
