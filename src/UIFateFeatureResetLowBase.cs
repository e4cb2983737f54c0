/*
 * Exposes a native IL2CPP UI panel object, and a nested item type, to managed code through thin
 * proxy classes that hold only a native pointer. Each static constructor looks up its native class
 * and resolves one method pointer per member before any instance call can use them. Each property
 * getter and Init calls il2cpp_runtime_invoke with the matching cached pointer and turns any
 * reported native exception into a managed one. Getters then wrap the returned pointer in a fresh
 * proxy, or give null for a zero pointer. The luckItem field is different: it is read and written
 * straight at its native memory offset, with no invoke.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// State lives on the native object, not in this class. Every property read goes back to the native
/// side and builds a new wrapper, so two reads of the same property give different managed objects
/// for the same native object.
/// </summary>
public class UIFateFeatureResetLowBase : UIBase
{
	/// <summary>
	/// Native field descriptor for luckItem, resolved by name in the static constructor. It is used
	/// only to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_luckItem;

	/// <summary>
	/// Native method pointers resolved once in the static constructor. Every getter and Init passes
	/// one of these to il2cpp_runtime_invoke, so they must be set before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native type nested inside the panel class. It follows the same invoke-and-wrap
	/// pattern with its own set of method pointers.
	/// </summary>
	public class LuckItem : UIGroupBase
	{
		/// <summary>
		/// Filled by LuckItem's static constructor, which looks them up on the nested class
		/// pointer, not the outer one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_fateFeatureResetLow_Public_get_UIFateFeatureResetLow_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglLuck_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLuck_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UIFateFeatureResetLow fateFeatureResetLow
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670368, XrefRangeEnd = 2670377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call is there only to fail early when this proxy
				// wraps no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				// intPtr is an out slot for a native exception object. It stays zero when the call
				// succeeds.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fateFeatureResetLow_Public_get_UIFateFeatureResetLow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Must run before the return value is used. If the native call threw, this raises
				// a managed exception and the result is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero pointer maps to C# null. Otherwise a new UIFateFeatureResetLow proxy is
				// built around the returned pointer.
				return (intPtr3 == IntPtr.Zero) ? null : new UIFateFeatureResetLow(intPtr4);
			}
		}

		/// <summary>
		/// Same invoke, check and wrap steps as fateFeatureResetLow. A native null comes back as C#
		/// null, so callers must check the result before using it.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2670382, RefRangeEnd = 2670383, XrefRangeStart = 2670377, XrefRangeEnd = 2670382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		public unsafe Toggle tglLuck
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2670388, RefRangeEnd = 2670389, XrefRangeStart = 2670383, XrefRangeEnd = 2670388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglLuck_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Toggle(intPtr4);
			}
		}

		public unsafe GameObject goLuck
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2670394, RefRangeEnd = 2670395, XrefRangeStart = 2670389, XrefRangeEnd = 2670394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLuck_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Returns the native TextMeshProUGUI component wrapped as a managed proxy, or null when
		/// the native getter returns zero.
		/// </summary>
		public unsafe TextMeshProUGUI ptextInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2670400, RefRangeEnd = 2670402, XrefRangeStart = 2670395, XrefRangeEnd = 2670400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr4);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670402, XrefRangeEnd = 2670434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual new void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the transform's native pointer. A null
			// transform is passed as zero, because Il2CppObjectBaseToPtr is used here rather than
			// the NotNull variant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The method is looked up with il2cpp_object_get_virtual_method on the object's
			// runtime class, so an override on the native side runs instead of this declared slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object. The chained constructor first allocates it
		/// uninitialised with il2cpp_object_new, then the body runs the native parameterless
		/// constructor on it. Both steps are needed for a usable instance.
		/// </summary>
		[CallerCount(418)]
		public unsafe LuckItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LuckItem()
		{
			// The nested class is found through the outer class's pointer by its simple name, so
			// the outer pointer must already be resolved when this runs.
			Il2CppClassPointerStore<LuckItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr, "LuckItem");
			// Runs native class initialisation before any method of the class is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckItem>.NativeClassPtr);
			NativeMethodInfoPtr_get_fateFeatureResetLow_Public_get_UIFateFeatureResetLow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckItem>.NativeClassPtr, 100712559);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckItem>.NativeClassPtr, 100712560);
			NativeMethodInfoPtr_get_tglLuck_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckItem>.NativeClassPtr, 100712561);
			NativeMethodInfoPtr_get_goLuck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckItem>.NativeClassPtr, 100712562);
			NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckItem>.NativeClassPtr, 100712563);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckItem>.NativeClassPtr, 100712564);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckItem>.NativeClassPtr, 100712565);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// this to build proxies around returned pointers.
		/// </summary>
		public LuckItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Obsolete accessor that turns the native class pointer into an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuckItem>.NativeClassPtr));
	}

	/// <summary>
	/// Invokes the native getter and wraps the result, giving null when it returns zero.
	/// </summary>
	public unsafe GameObject goLuckRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2670439, RefRangeEnd = 2670440, XrefRangeStart = 2670434, XrefRangeEnd = 2670439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
		}
	}

	public unsafe Button btnOK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2670445, RefRangeEnd = 2670446, XrefRangeStart = 2670440, XrefRangeEnd = 2670445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Button(intPtr4);
		}
	}

	/// <summary>
	/// Exposes the native Text component as a proxy, or null when the native getter returns zero.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670446, XrefRangeEnd = 2670451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr4);
		}
	}

	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670451, XrefRangeEnd = 2670456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Button(intPtr4);
		}
	}

	public unsafe Text textTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670456, XrefRangeEnd = 2670461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr4);
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch on the object's runtime class, so an override
	/// on the native side runs. It takes no arguments. A native exception surfaces as a managed
	/// one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2670514, RefRangeEnd = 2670515, XrefRangeStart = 2670461, XrefRangeEnd = 2670514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native panel object and then invokes its native parameterless constructor,
	/// in that order.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIFateFeatureResetLowBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIFateFeatureResetLowBase()
	{
		// Resolves the native class by assembly file name, an empty namespace and the class name.
		// Every later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureResetLowBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr_luckItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr, "luckItem");
		NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr, 100688488);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr, 100688489);
		NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr, 100688490);
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr, 100688491);
		NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr, 100688492);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr, 100688493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr, 100688494);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native construction.
	/// </summary>
	public UIFateFeatureResetLowBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureResetLowBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field directly in the object's memory instead of calling a
	/// native accessor.
	/// </summary>
	public unsafe UIFateFeatureResetLowBase.LuckItem luckItem
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For an object at
			// 0x1000 and an offset of 0x18, the pointer-sized slot read is at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field holds null. Otherwise a new LuckItem proxy wraps
			// the stored pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new UIFateFeatureResetLowBase.LuckItem(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// memory write, so the collector records the new reference. A null value writes zero
			// into the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
