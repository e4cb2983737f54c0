/*
 * Exposes a native IL2CPP object of class UIModLocalBase, found by name in Assembly-CSharp.dll, to
 * managed code through a wrapper that keeps only the object's native pointer. The static
 * constructors resolve the class, its two fields and its methods once into static pointers.
 * Instance members then either read and write native fields at offsets reported by the runtime, or
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception. The nested
 * Item and Info types follow the same pattern for two UIGroupBase groups, which the outer object
 * reaches through its item and info fields.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own, so all state lives in the native object. Two wrappers
/// built over the same pointer see and change the same data.
/// </summary>
public class UIModLocalBase : UIBase
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path for
	/// a pointer already in hand, such as one read from a native field.
	/// </summary>
	public UIModLocalBase(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed directly by the native field named item, not by a native getter method. Reads and
	/// writes touch the field memory with no native method call in between.
	/// </summary>
	public unsafe UIModLocalBase.Item item
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. For example, an object at base B with a reported offset of 0x20 is
			// read at B+0x20.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModLocalBase.NativeFieldInfoPtr_item);
			// Reads the stored reference as a raw pointer, which is zero when the field holds no
			// object.
			IntPtr fieldValue = *(IntPtr*)fieldPtr;
			UIModLocalBase.Item result;
			// A zero pointer maps to null rather than to a wrapper around address zero, so callers
			// can test the result like an ordinary managed reference.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper. Two reads of an unchanged field therefore give
				// distinct managed objects over one native object, and reference equality between
				// them does not hold.
				result = new UIModLocalBase.Item(fieldValue);
			}
			return result;
		}
		set
		{
			// Takes the owner's pointer once and uses it both as the object passed to the write
			// barrier and as the base for the field address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector is told about the new reference. Il2CppObjectBaseToPtr, the variant
			// without NotNull, is used for the value so that assigning null clears the field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModLocalBase.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-backed access as item, but against the native field named info and wrapping the
	/// result as Info.
	/// </summary>
	public unsafe UIModLocalBase.Info info
	{
		get
		{
			// Offset comes from the info field descriptor; mixing up the two descriptors would
			// read the other field's pointer and wrap it as the wrong type.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModLocalBase.NativeFieldInfoPtr_info);
			IntPtr fieldValue = *(IntPtr*)fieldPtr;
			UIModLocalBase.Info result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Info wrapper is created per read, as with item.
				result = new UIModLocalBase.Info(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as in item's setter; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIModLocalBase.NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. Unlike item and info, the value comes from calling the native getter method, so
	/// the caller sees whatever that method returns.
	/// </summary>
	public unsafe Text textTitle
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696548, XrefRangeEnd = 2696553)]
		[CallerCount(0)]
		get
		{
			// Receives a native exception pointer from the invoke and stays zero when the native
			// call completes normally.
			IntPtr exception = default;
			// No argument array is passed because the native getter takes no parameters. The
			// return value arrives as a raw object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a non-zero exception pointer into a thrown managed exception before the
			// result is looked at, so a failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			// A zero return becomes null, which covers an unassigned component on the native side.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject returned by its own native getter, wrapped in the same null-or-new way as
	/// textTitle.
	/// </summary>
	public unsafe GameObject goRoot
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696553, XrefRangeEnd = 2696558)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			// Invoked with this object's pointer as the target instance; the NotNull conversion
			// means a wrapper without a native pointer cannot reach the runtime call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// First of three TextMeshProUGUI title getters. Each one calls a separate native method, so
	/// they can return different components.
	/// </summary>
	public unsafe TextMeshProUGUI ptextTitleName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696558, XrefRangeEnd = 2696563)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_ptextTitleName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Separate native getter from ptextTitleName, resolved by its own token.
	/// </summary>
	public unsafe TextMeshProUGUI ptextTitleDesc
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696563, XrefRangeEnd = 2696568)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_ptextTitleDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Third title text getter, using the same invoke, rethrow and wrap sequence.
	/// </summary>
	public unsafe TextMeshProUGUI ptextTitleLoad
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696568, XrefRangeEnd = 2696573)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_ptextTitleLoad_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Button getter; the native call returns the Button component pointer, which is wrapped
	/// directly as Button.
	/// </summary>
	public unsafe Button btnDown
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696573, XrefRangeEnd = 2696578)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_btnDown_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Text companion to btnDown, read through its own native getter rather than from the button.
	/// </summary>
	public unsafe Text textDown
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696578, XrefRangeEnd = 2696583)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_textDown_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Button getter with the same invoke and null handling as btnDown.
	/// </summary>
	public unsafe Button btnAdd
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696583, XrefRangeEnd = 2696588)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Text companion to btnAdd from its own native getter.
	/// </summary>
	public unsafe Text textAdd
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696588, XrefRangeEnd = 2696593)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_textAdd_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Button getter; Info has a getter of the same name, but this one targets the outer class's
	/// method pointer.
	/// </summary>
	public unsafe Button btnPath
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696593, XrefRangeEnd = 2696598)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_btnPath_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Text companion to btnPath, wrapped as UnityEngine.UI.Text, not TextMeshProUGUI.
	/// </summary>
	public unsafe Text textPath
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696598, XrefRangeEnd = 2696603)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_textPath_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// TextMeshProUGUI from its own native getter; null if that getter returns zero.
	/// </summary>
	public unsafe TextMeshProUGUI ptextNotMod
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696603, XrefRangeEnd = 2696608)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_ptextNotMod_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Last component getter of the outer class, wrapped as Button.
	/// </summary>
	public unsafe Button btnClose
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696608, XrefRangeEnd = 2696613)]
		[CallerCount(0)]
		get
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init with no arguments through virtual dispatch on the object's native
	/// class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2696763, RefRangeEnd = 2696764, XrefRangeStart = 2696613, XrefRangeEnd = 2696763)]
	public unsafe void Init()
	{
		// The converted pointer is thrown away. The call only makes a wrapper with no native
		// pointer fail before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override of Init in a native subclass runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModLocalBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows any exception raised inside the native Init.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only after that is the native parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIModLocalBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr))
	{
		IntPtr exception = default;
		// Allocation alone runs no constructor body, so without this call the native object would
		// hold only default field values.
		IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type. Every native call and field access in this class
	/// depends on the pointers set here.
	/// </summary>
	static UIModLocalBase()
	{
		// Looks up the class by assembly file and class name; the result is shared through
		// Il2CppClassPointerStore by the constructors, the type property and the nested types.
		Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModLocalBase");
		// Initializes the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr);
		// Fields are resolved by name, so these two lookups are bound to the native field names
		// item and info.
		UIModLocalBase.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, "item");
		UIModLocalBase.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, "info");
		// Getter and method pointers are looked up by token against the same class pointer, and
		// each pointer feeds exactly one member of this class.
		UIModLocalBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689909);
		UIModLocalBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689910);
		UIModLocalBase.NativeMethodInfoPtr_get_ptextTitleName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689911);
		UIModLocalBase.NativeMethodInfoPtr_get_ptextTitleDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689912);
		UIModLocalBase.NativeMethodInfoPtr_get_ptextTitleLoad_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689913);
		UIModLocalBase.NativeMethodInfoPtr_get_btnDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689914);
		UIModLocalBase.NativeMethodInfoPtr_get_textDown_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689915);
		UIModLocalBase.NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689916);
		UIModLocalBase.NativeMethodInfoPtr_get_textAdd_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689917);
		UIModLocalBase.NativeMethodInfoPtr_get_btnPath_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689918);
		UIModLocalBase.NativeMethodInfoPtr_get_textPath_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689919);
		UIModLocalBase.NativeMethodInfoPtr_get_ptextNotMod_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689920);
		UIModLocalBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689921);
		// Base descriptor for Init. Dispatch to the object's real class happens later, at call
		// time.
		UIModLocalBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689922);
		// Descriptor for the native parameterless constructor, used only by the managed
		// parameterless constructor.
		UIModLocalBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, 100689923);
	}

	/// <summary>
	/// Field descriptor whose offset locates item inside a native object; used by both the getter
	/// and the setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item;

	/// <summary>
	/// Field descriptor for info, used the same way as the one for item.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_info;

	/// <summary>
	/// Method descriptors passed to il2cpp_runtime_invoke. They are set once in the static
	/// constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitleName_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitleDesc_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitleLoad_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnDown_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDown_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAdd_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnPath_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPath_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextNotMod_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Looked up per call through il2cpp_object_get_virtual_method rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type object from the class pointer's type handle on every read, without
	/// caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wrapper for the native nested class Item, a UIGroupBase reached from the outer object's item
	/// field. Its getters call native methods for the group's controls, and Init(Transform)
	/// forwards a transform to the native Init through virtual dispatch.
	/// </summary>
	public class Item : UIGroupBase
	{
		/// <summary>
		/// Wraps an existing native Item; UIModLocalBase.item reaches this constructor when the
		/// field is non-zero.
		/// </summary>
		public Item(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns a UIModLocal wrapper from the native getter, or null when that getter returns
		/// zero.
		/// </summary>
		public unsafe UIModLocal modLocal
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696252, XrefRangeEnd = 2696261)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				// Uses Item's own method descriptor, which is resolved against the nested class
				// pointer and not the outer one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_modLocal_Public_get_UIModLocal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UIModLocal result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModLocal(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject from the native group-root getter, null when that getter returns zero.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2696266, RefRangeEnd = 2696267, XrefRangeStart = 2696261, XrefRangeEnd = 2696266)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Toggle wrapper from its own native getter.
		/// </summary>
		public unsafe Toggle tglItem
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696267, XrefRangeEnd = 2696272)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				// Same invoke, rethrow and wrap sequence as the outer getters, with Item's
				// descriptor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Toggle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Name text for the item, wrapped as TextMeshProUGUI.
		/// </summary>
		public unsafe TextMeshProUGUI ptextName
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696272, XrefRangeEnd = 2696277)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Description text; Info declares a getter of the same name backed by a different native
		/// method.
		/// </summary>
		public unsafe TextMeshProUGUI ptextDesc
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696277, XrefRangeEnd = 2696282)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Second Toggle of the group, separate from tglItem.
		/// </summary>
		public unsafe Toggle tglWindow
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696282, XrefRangeEnd = 2696287)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_tglWindow_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Toggle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject from its own native getter.
		/// </summary>
		public unsafe GameObject goDire
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696287, XrefRangeEnd = 2696292)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_goDire_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Button getter; paired with btnDown in this class.
		/// </summary>
		public unsafe Button btnUp
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696292, XrefRangeEnd = 2696297)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_btnUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Not the same member as the outer class's btnDown: it calls Item's native getter and must
		/// be reached through an Item wrapper.
		/// </summary>
		public unsafe Button btnDown
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696297, XrefRangeEnd = 2696302)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_btnDown_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter, one of two type-marker objects in the group.
		/// </summary>
		public unsafe GameObject goTypeSteam
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696302, XrefRangeEnd = 2696307)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_goTypeSteam_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Second type-marker GameObject, read through its own native getter.
		/// </summary>
		public unsafe GameObject goTypeLocal
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696307, XrefRangeEnd = 2696312)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr_get_goTypeLocal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// The new modifier hides an inherited Init member in managed code, while the native call
		/// below still dispatches virtually on the native class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696312, XrefRangeEnd = 2696394)]
		public new unsafe void Init(Transform transform)
		{
			// Result discarded; this fails early for a wrapper with no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// One-slot argument array on the stack holding the transform's native pointer. The
			// runtime reads arguments as an array of pointers, so the slot count matches the
			// single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Passes the slot as void**; a null transform goes through as a zero pointer, because
			// Il2CppObjectBaseToPtr is used for the argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModLocalBase.Item.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates and constructs a new native Item in the same order as the outer parameterless
		/// constructor: allocate, wrap, then run the native constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr))
		{
			IntPtr exception = default;
			// Runs Item's native parameterless constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves Item as a nested type of the outer class, so it reads the outer class pointer
		/// and depends on that pointer having been set.
		/// </summary>
		static Item()
		{
			// The nested lookup uses the name Item inside the outer class rather than an
			// assembly-wide search.
			Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, "Item");
			// Initializes the native Item class before its methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr);
			// Method descriptors for Item come from tokens looked up against Item's own class
			// pointer.
			UIModLocalBase.Item.NativeMethodInfoPtr_get_modLocal_Public_get_UIModLocal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712891);
			UIModLocalBase.Item.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712892);
			UIModLocalBase.Item.NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712893);
			UIModLocalBase.Item.NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712894);
			UIModLocalBase.Item.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712895);
			UIModLocalBase.Item.NativeMethodInfoPtr_get_tglWindow_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712896);
			UIModLocalBase.Item.NativeMethodInfoPtr_get_goDire_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712897);
			UIModLocalBase.Item.NativeMethodInfoPtr_get_btnUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712898);
			UIModLocalBase.Item.NativeMethodInfoPtr_get_btnDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712899);
			UIModLocalBase.Item.NativeMethodInfoPtr_get_goTypeSteam_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712900);
			UIModLocalBase.Item.NativeMethodInfoPtr_get_goTypeLocal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712901);
			// Descriptor for the native Init(Transform), resolved to an override at call time.
			UIModLocalBase.Item.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712902);
			UIModLocalBase.Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr, 100712903);
		}

		/// <summary>
		/// Item's method descriptors, set once in its static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_modLocal_Public_get_UIModLocal_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglWindow_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goDire_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnUp_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDown_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goTypeSteam_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goTypeLocal_Public_get_GameObject_0;

		/// <summary>
		/// Base descriptor handed to il2cpp_object_get_virtual_method in Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Type object built from Item's class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModLocalBase.Item>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested class Info, a UIGroupBase reached from the outer object's info
	/// field. It exposes preview, description, path and delete controls through native getters, and
	/// an Init(Transform) that dispatches virtually like Item's.
	/// </summary>
	public class Info : UIGroupBase
	{
		/// <summary>
		/// Wraps an existing native Info, as UIModLocalBase.info does for a non-zero field.
		/// </summary>
		public Info(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns a UIModLocal wrapper from Info's own native getter, or null.
		/// </summary>
		public unsafe UIModLocal modLocal
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696394, XrefRangeEnd = 2696403)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				// Info's descriptor differs from Item's even though both properties have the same
				// name and type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr_get_modLocal_Public_get_UIModLocal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UIModLocal result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModLocal(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Group root GameObject from Info's native getter.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2696408, RefRangeEnd = 2696409, XrefRangeStart = 2696403, XrefRangeEnd = 2696408)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Button from its own native getter, wrapped fresh on each read.
		/// </summary>
		public unsafe Button btnDel
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2696414, RefRangeEnd = 2696419, XrefRangeStart = 2696409, XrefRangeEnd = 2696414)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Text companion to btnDel, wrapped as UnityEngine.UI.Text.
		/// </summary>
		public unsafe Text textDel
		{
			[CachedScanResults(RefRangeStart = 2696424, RefRangeEnd = 2696426, XrefRangeStart = 2696419, XrefRangeEnd = 2696424)]
			[CallerCount(2)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr_get_textDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject from a getter distinct from goGroupRoot.
		/// </summary>
		public unsafe GameObject goRoot
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696426, XrefRangeEnd = 2696431)]
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Preview GameObject, read separately from imgPreview.
		/// </summary>
		public unsafe GameObject goPreview
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2696436, RefRangeEnd = 2696437, XrefRangeStart = 2696431, XrefRangeEnd = 2696436)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr_get_goPreview_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Image component from its own native getter, not taken from goPreview.
		/// </summary>
		public unsafe Image imgPreview
		{
			[CachedScanResults(RefRangeStart = 2696442, RefRangeEnd = 2696444, XrefRangeStart = 2696437, XrefRangeEnd = 2696442)]
			[CallerCount(2)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Description text for Info, backed by Info's native getter.
		/// </summary>
		public unsafe TextMeshProUGUI ptextDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2696449, RefRangeEnd = 2696450, XrefRangeStart = 2696444, XrefRangeEnd = 2696449)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Button getter; Info's native method, not the outer class's btnPath.
		/// </summary>
		public unsafe Button btnPath
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2696455, RefRangeEnd = 2696462, XrefRangeStart = 2696450, XrefRangeEnd = 2696455)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr_get_btnPath_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Path text wrapped as TextMeshProUGUI, unlike the outer textPath, which is a Text.
		/// </summary>
		public unsafe TextMeshProUGUI ptextPath
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2696467, RefRangeEnd = 2696468, XrefRangeStart = 2696462, XrefRangeEnd = 2696467)]
			get
			{
				IntPtr exception = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Hides the inherited Init in managed code, in the same way as Item.Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2696468, XrefRangeEnd = 2696548)]
		public new unsafe void Init(Transform transform)
		{
			// Conversion result unused; this only rejects a wrapper with no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Single stack slot carries the transform pointer as the only native argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual dispatch through Info's Init descriptor; a null transform is passed as zero.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModLocalBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native Info, wraps it, then runs its native constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe Info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr))
		{
			IntPtr exception = default;
			// Runs Info's native parameterless constructor on the new object.
			IL2CPP.il2cpp_runtime_invoke(UIModLocalBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves Info as a nested type through the outer class pointer, like Item.
		/// </summary>
		static Info()
		{
			// Nested lookup by the name Info inside the outer class.
			Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModLocalBase>.NativeClassPtr, "Info");
			// Initializes the native Info class before resolving its methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr);
			// Tokens are looked up against Info's class pointer; each feeds one Info member.
			UIModLocalBase.Info.NativeMethodInfoPtr_get_modLocal_Public_get_UIModLocal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712904);
			UIModLocalBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712905);
			UIModLocalBase.Info.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712906);
			UIModLocalBase.Info.NativeMethodInfoPtr_get_textDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712907);
			UIModLocalBase.Info.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712908);
			UIModLocalBase.Info.NativeMethodInfoPtr_get_goPreview_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712909);
			UIModLocalBase.Info.NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712910);
			UIModLocalBase.Info.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712911);
			UIModLocalBase.Info.NativeMethodInfoPtr_get_btnPath_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712912);
			UIModLocalBase.Info.NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712913);
			UIModLocalBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712914);
			UIModLocalBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr, 100712915);
		}

		/// <summary>
		/// Info's method descriptors, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_modLocal_Public_get_UIModLocal_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDel_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPreview_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnPath_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0;

		/// <summary>
		/// Base Init descriptor, resolved per call to the object's real class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Type object built from Info's class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModLocalBase.Info>.NativeClassPtr));
			}
		}
	}
}
