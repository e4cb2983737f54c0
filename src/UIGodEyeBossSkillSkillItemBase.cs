/*
 * Wraps a native IL2CPP UI item object so managed code can reach its child widgets and call its
 * native Init and constructor. The static constructor runs first: it resolves the native class
 * pointer and then one method handle per member. Every getter and Init passes one of those
 * handles, with this object's native pointer, to il2cpp_runtime_invoke. Each call rethrows any
 * native exception as a managed one. Getters wrap a non-zero returned pointer in a new managed
 * proxy of the matching Unity, UI or TextMeshPro type, and return null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = UnhollowerBaseLib.Il2CppObjectBase;

public class UIGodEyeBossSkillSkillItemBase : UIBaseItem
{
	/// <summary>
	/// Each of these handles is filled once by the static constructor from the class pointer and a
	/// method token. The property or method whose name matches passes it to il2cpp_runtime_invoke,
	/// so a handle that failed to resolve only shows up when that member is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goEquip_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEquip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDes_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDes2_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDes3_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDes4_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSkill_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtnEquip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goNew_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLine_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The first getter shows the pattern that every getter in this class repeats.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goEquip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675284, RefRangeEnd = 2675285, XrefRangeStart = 2675279, XrefRangeEnd = 2675284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is thrown away. The line only matters for the check the call
			// makes on this wrapper's native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native runtime writes a pointer into this zero-initialised slot only if the
			// getter throws. RaiseExceptionIfNecessary then turns that pointer into a managed
			// exception.
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEquip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// This runs before the returned pointer is used, so a failing native getter surfaces
			// as an exception rather than as a null or partly built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native field holds no object, and the getter returns null.
			// Otherwise a new proxy is built on every call, so two reads give distinct managed
			// objects over the same native GameObject and should not be compared by reference.
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap pattern as goEquip, producing a UnityEngine.UI.Text proxy or
	/// null.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textEquip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675285, XrefRangeEnd = 2675290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEquip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.UI.Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns the item's UnityEngine.UI.Image through the same native getter call, or null when
	/// the native side returns a zero pointer.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image imgIcon
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675295, RefRangeEnd = 2675296, XrefRangeStart = 2675290, XrefRangeEnd = 2675295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.UI.Image(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same pattern, returning a Text proxy built fresh on each read.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2675301, RefRangeEnd = 2675303, XrefRangeStart = 2675296, XrefRangeEnd = 2675301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.UI.Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads through its own method handle, resolved from the token that follows textName's in the
	/// static constructor. The result is wrapped as Text exactly like textName.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675303, XrefRangeEnd = 2675308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.UI.Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns a TextMeshProUGUI proxy, or null for a zero pointer. The other three ptextDes
	/// getters differ from this one only in the method handle they invoke.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI ptextDes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2675313, RefRangeEnd = 2675315, XrefRangeStart = 2675308, XrefRangeEnd = 2675313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDes_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::TMPro.TextMeshProUGUI(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same as ptextDes but bound to the second description handle.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI ptextDes2
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2675320, RefRangeEnd = 2675324, XrefRangeStart = 2675315, XrefRangeEnd = 2675320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDes2_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::TMPro.TextMeshProUGUI(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same as ptextDes but bound to the third description handle.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI ptextDes3
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2675329, RefRangeEnd = 2675331, XrefRangeStart = 2675324, XrefRangeEnd = 2675329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDes3_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::TMPro.TextMeshProUGUI(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same as ptextDes but bound to the fourth description handle.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI ptextDes4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675336, RefRangeEnd = 2675337, XrefRangeStart = 2675331, XrefRangeEnd = 2675336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDes4_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::TMPro.TextMeshProUGUI(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns a GameObject proxy, or null, through the same invoke and rethrow sequence.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goSkill
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675342, RefRangeEnd = 2675343, XrefRangeStart = 2675337, XrefRangeEnd = 2675342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkill_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns the item's UnityEngine.UI.Toggle. Each read crosses into native code and allocates a
	/// new wrapper, so a caller that reads it repeatedly may keep the result in a local.
	/// </summary>
	public unsafe global::UnityEngine.UI.Toggle tglItem
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2675348, RefRangeEnd = 2675356, XrefRangeStart = 2675343, XrefRangeEnd = 2675348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.UI.Toggle(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same pattern as textEquip, using its own handle.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textBtnEquip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675356, XrefRangeEnd = 2675361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBtnEquip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.UI.Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject getter following the same pattern as goEquip.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goNew
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675366, RefRangeEnd = 2675367, XrefRangeStart = 2675361, XrefRangeEnd = 2675366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goNew_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject getter following the same pattern. It is the last of the property wrappers.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goLine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2675372, RefRangeEnd = 2675373, XrefRangeStart = 2675367, XrefRangeEnd = 2675372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Unlike the getters, Init is dispatched virtually. il2cpp_object_get_virtual_method looks up
	/// the implementation for this object's actual native class, so an override in a derived native
	/// class runs instead of this class's own Init.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2675505, RefRangeEnd = 2675506, XrefRangeStart = 2675373, XrefRangeEnd = 2675505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The checking call runs before the virtual lookup, which itself uses the non-checking
		// pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The resolved override receives this object's native pointer and no arguments. Any native
		// exception is collected in the local and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a brand-new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates an instance of the class found by the static constructor. The pointer constructor
	/// binds this wrapper to it, and the body then runs the native constructor on it. Skipping that
	/// invoke would leave the native instance allocated but not constructed.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIGodEyeBossSkillSkillItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr))
	{
		// The allocation has already happened in the chained constructor, so an exception thrown
		// here leaves a wrapper whose native object was allocated but did not finish construction.
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this class is first used. The class pointer is looked up by
	/// assembly, an empty namespace and the type name, and it must be stored before the token
	/// lookups below, which all read it.
	/// </summary>
	static UIGodEyeBossSkillSkillItemBase()
	{
		Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeBossSkillSkillItemBase");
		// Runs the native class initialiser so the native type is ready before any of its methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr);
		// The method handles are resolved in token order, one per wrapper member, ending with the
		// native constructor.
		NativeMethodInfoPtr_get_goEquip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688785);
		NativeMethodInfoPtr_get_textEquip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688786);
		NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688787);
		NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688788);
		NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688789);
		NativeMethodInfoPtr_get_ptextDes_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688790);
		NativeMethodInfoPtr_get_ptextDes2_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688791);
		NativeMethodInfoPtr_get_ptextDes3_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688792);
		NativeMethodInfoPtr_get_ptextDes4_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688793);
		NativeMethodInfoPtr_get_goSkill_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688794);
		NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688795);
		NativeMethodInfoPtr_get_textBtnEquip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688796);
		NativeMethodInfoPtr_get_goNew_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688797);
		NativeMethodInfoPtr_get_goLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688798);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr, 100688800);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or constructing
	/// anything. The parameterless constructor also chains here after allocating.
	/// </summary>
	public UIGodEyeBossSkillSkillItemBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer, so it depends on the static
	/// constructor having run. The attribute marks it obsolete and names Il2CppType.Of&lt;T&gt;()
	/// as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBossSkillSkillItemBase>.NativeClassPtr));
}
