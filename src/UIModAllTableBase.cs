/*
 * Managed proxy over a native IL2CPP class named UIModAllTableBase and its nested Item class: each
 * instance holds only a pointer to a native object, and every property or method forwards to the
 * native runtime. The static constructors resolve the native class, the item field and each method
 * handle from Assembly-CSharp.dll, and all later calls read those cached handles. Getters invoke
 * their native method through il2cpp_runtime_invoke, turn any native exception into a managed one,
 * and wrap a non-zero result pointer in a new proxy, returning null for zero. The item property
 * instead reads and writes the native field directly at its runtime offset.
 */
using System;
using System.Reflection;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every member below reaches the native object through the pointer passed to the base constructor;
/// the class keeps no other per-instance managed state.
/// </summary>
public class UIModAllTableBase : UIBase
{
	/// <summary>
	/// Calls the native getter on each read rather than caching, so two reads give two distinct
	/// proxy objects even when they refer to the same native GameObject.
	/// </summary>
	public unsafe GameObject goInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692532, XrefRangeEnd = 2692537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native pointer of this proxy is the receiver of the call; the NotNull variant is
			// used because an instance call needs a real object.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Arguments are null because the getter takes none; a native exception is reported
			// through exceptionPtr rather than unwinding, which is why it starts at zero.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModAllTableBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, obj, null, ref exceptionPtr);
			// Must run before the result is used: a non-zero exceptionPtr becomes a managed
			// exception here, so resultPtr is never wrapped after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer means the native getter returned null; any other value gets a fresh
			// GameObject proxy.
			return (resultPtr == IntPtr.Zero) ? null : new GameObject(resultPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as goInfo, with its own method handle.
	/// </summary>
	public unsafe GameObject goRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692537, XrefRangeEnd = 2692542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModAllTableBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, obj, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : new GameObject(resultPtr);
		}
	}

	/// <summary>
	/// Same pattern, wrapping the result as a TextMeshProUGUI proxy.
	/// </summary>
	public unsafe TextMeshProUGUI ptextListTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692542, XrefRangeEnd = 2692547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModAllTableBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0, obj, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(resultPtr);
		}
	}

	/// <summary>
	/// Same pattern, wrapping the result as a Button proxy.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692547, XrefRangeEnd = 2692552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModAllTableBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, obj, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : new Button(resultPtr);
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against the
	/// runtime class of this native object, so an override in a native subclass runs instead of
	/// this class's body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2692602, RefRangeEnd = 2692603, XrefRangeStart = 2692552, XrefRangeEnd = 2692602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Init()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModAllTableBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), obj, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, hands its pointer to the IntPtr
	/// constructor, then runs the native parameterless constructor on it; allocation and
	/// construction are separate steps, so dropping the invoke would leave the native object
	/// unconstructed.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIModAllTableBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIModAllTableBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The class pointer must be stored first because every later lookup takes it;
	/// il2cpp_runtime_class_init then runs the native static initializer before any handle is
	/// fetched. Methods are looked up by metadata token, the field by name.
	/// </summary>
	static UIModAllTableBase()
	{
		Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModAllTableBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr);
		// A field handle rather than a method: item has no native getter here, so its accessor
		// computes the address from this handle's offset.
		UIModAllTableBase.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr, "item");
		UIModAllTableBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr, 100689651);
		UIModAllTableBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr, 100689652);
		UIModAllTableBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr, 100689653);
		UIModAllTableBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr, 100689654);
		UIModAllTableBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr, 100689655);
		UIModAllTableBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr, 100689656);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor goes through here after allocating.
	/// </summary>
	public UIModAllTableBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor, via the
	/// runtime type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in the object's memory instead of calling native
	/// accessors.
	/// </summary>
	public unsafe UIModAllTableBase.Item item
	{
		get
		{
			// Field address is the object base plus the offset the runtime reports for this field;
			// for example an object at 0x1000 with offset 0x30 has its slot at 0x1030.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIModAllTableBase.NativeFieldInfoPtr_item);
			// The field holds a reference, so the slot is read as a single pointer; zero becomes
			// null below.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new UIModAllTableBase.Item(fieldValue);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector is told about the new reference held by the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIModAllTableBase.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for item, set by the static constructor; its offset is queried on every
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item;

	/// <summary>
	/// Method handles, one per native member, all filled by the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the nested native class Item, a UIGroupBase, following the same invoke, check and
	/// wrap steps as the outer class.
	/// </summary>
	public class Item : UIGroupBase
	{
		/// <summary>
		/// Returns a UIModAllTable proxy, a different class from the outer UIModAllTableBase,
		/// wrapped the same way.
		/// </summary>
		public unsafe UIModAllTable modAllTable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692481, XrefRangeEnd = 2692490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModAllTableBase.Item.NativeMethodInfoPtr_get_modAllTable_Public_get_UIModAllTable_0, obj, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new UIModAllTable(resultPtr);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2692495, RefRangeEnd = 2692496, XrefRangeStart = 2692490, XrefRangeEnd = 2692495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModAllTableBase.Item.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, obj, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new GameObject(resultPtr);
			}
		}

		public unsafe Button btnItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2692501, RefRangeEnd = 2692502, XrefRangeStart = 2692496, XrefRangeEnd = 2692501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModAllTableBase.Item.NativeMethodInfoPtr_get_btnItem_Public_get_Button_0, obj, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new Button(resultPtr);
			}
		}

		public unsafe Text textItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2692507, RefRangeEnd = 2692508, XrefRangeStart = 2692502, XrefRangeEnd = 2692507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModAllTableBase.Item.NativeMethodInfoPtr_get_textItem_Public_get_Text_0, obj, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : new Text(resultPtr);
			}
		}

		/// <summary>
		/// Takes one argument: the invoke call receives an array of argument pointers, so the
		/// transform's native pointer goes in a one-slot buffer. Dispatch is virtual, as in the
		/// outer Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692508, XrefRangeEnd = 2692532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void Init(Transform transform)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Stack memory suffices because the buffer is only needed for the duration of the
			// invoke call below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModAllTableBase.Item.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), obj, (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Allocates, wraps and then runs the native constructor, in the same order as the outer
		/// class's parameterless constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModAllTableBase.Item>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIModAllTableBase.Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Finds Item as a nested type under the outer class pointer rather than by assembly and
		/// namespace, so that pointer must already be stored.
		/// </summary>
		static Item()
		{
			Il2CppClassPointerStore<UIModAllTableBase.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModAllTableBase>.NativeClassPtr, "Item");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModAllTableBase.Item>.NativeClassPtr);
			UIModAllTableBase.Item.NativeMethodInfoPtr_get_modAllTable_Public_get_UIModAllTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase.Item>.NativeClassPtr, 100712885);
			UIModAllTableBase.Item.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase.Item>.NativeClassPtr, 100712886);
			UIModAllTableBase.Item.NativeMethodInfoPtr_get_btnItem_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase.Item>.NativeClassPtr, 100712887);
			UIModAllTableBase.Item.NativeMethodInfoPtr_get_textItem_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase.Item>.NativeClassPtr, 100712888);
			UIModAllTableBase.Item.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase.Item>.NativeClassPtr, 100712889);
			UIModAllTableBase.Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTableBase.Item>.NativeClassPtr, 100712890);
		}

		/// <summary>
		/// Wraps an existing native Item without running a native constructor.
		/// </summary>
		public Item(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModAllTableBase.Item>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method handles for Item, resolved by metadata token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_modAllTable_Public_get_UIModAllTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnItem_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textItem_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
