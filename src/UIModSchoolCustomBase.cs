/*
 * Exposes a native IL2CPP UI class and its nested SchoolItem class to managed code as wrapper
 * objects. Each property getter and Init method takes a native method handle cached by the static
 * constructor and runs it with il2cpp_runtime_invoke on the native object behind the wrapper. Any
 * native exception is rethrown as a managed one, and a non-zero returned pointer is wrapped in a
 * new managed object. The static constructors must resolve the class and method handles before any
 * member can be used. The schoolItem field is not reached through a native getter: it is read and
 * written at its native memory offset.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UIModSchoolCustomBase : UIBase
{
	/// <summary>
	/// Wrapper for the nested native SchoolItem class. Every getter here follows the same invoke,
	/// check and wrap sequence, and each read allocates a new wrapper around the returned pointer.
	/// </summary>
	public class SchoolItem : UIGroupBase
	{
		/// <summary>
		/// Calls the native getter with no arguments, so a null argument pointer is passed. A zero
		/// result yields null; otherwise it returns a new UIModSchoolCustom wrapping the same
		/// native object.
		/// </summary>
		public unsafe UIModSchoolCustom modSchoolCustom
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2699522, RefRangeEnd = 2699523, XrefRangeStart = 2699513, XrefRangeEnd = 2699522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call completes normally.
				IntPtr intPtr = default(IntPtr);
				IntPtr* param_ = null;
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to still point at a live
				// native object before the call is made.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modSchoolCustom_Public_get_UIModSchoolCustom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
				// Turns a native exception into a managed throw before the returned pointer is
				// used, so a failed call never gets wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UIModSchoolCustom result;
				// A native null comes back as IntPtr.Zero and maps to a managed null instead of a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIModSchoolCustom(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as modSchoolCustom, returning the native group root GameObject or null.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2699528, RefRangeEnd = 2699531, XrefRangeStart = 2699523, XrefRangeEnd = 2699528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native TextMeshProUGUI name label, or null when the native getter returns
		/// zero.
		/// </summary>
		public unsafe TextMeshProUGUI ptextName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2699536, RefRangeEnd = 2699537, XrefRangeStart = 2699531, XrefRangeEnd = 2699536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native OK Button, or null when the native getter returns zero.
		/// </summary>
		public unsafe Button btnOK
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2699542, RefRangeEnd = 2699544, XrefRangeStart = 2699537, XrefRangeEnd = 2699542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native legacy UI Text of the OK button, or null when the native getter
		/// returns zero.
		/// </summary>
		public unsafe Text textOK
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2699549, RefRangeEnd = 2699550, XrefRangeStart = 2699544, XrefRangeEnd = 2699549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Native method handles, filled once in the static constructor. Each property and Init
		/// passes its handle straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_modSchoolCustom_Public_get_UIModSchoolCustom_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native Init with one Transform argument. The argument goes in a one-slot stack
		/// buffer holding the transform's native pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2699585, RefRangeEnd = 2699586, XrefRangeStart = 2699550, XrefRangeEnd = 2699585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The handle is resolved through il2cpp_object_get_virtual_method against the actual
			// native object, so an override in a native subclass runs instead of the declared
			// method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds it through the IntPtr
		/// constructor. The body then runs the native parameterless constructor on that object, so
		/// allocation always comes before native construction.
		/// </summary>
		[CallerCount(418)]
		public unsafe SchoolItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves SchoolItem as a nested type named "SchoolItem" under the outer class pointer.
		/// It then initialises the native class and looks up each method handle by metadata token
		/// on that class pointer, so the class pointer must be set first.
		/// </summary>
		static SchoolItem()
		{
			Il2CppClassPointerStore<SchoolItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr, "SchoolItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr);
			NativeMethodInfoPtr_get_modSchoolCustom_Public_get_UIModSchoolCustom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr, 100712958);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr, 100712959);
			NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr, 100712960);
			NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr, 100712961);
			NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr, 100712962);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr, 100712963);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr, 100712964);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. Every
		/// getter uses this constructor to produce its result.
		/// </summary>
		public SchoolItem(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the native class pointer's type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Calls the native goInfo getter and wraps the returned GameObject, giving null for a zero
	/// pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject goInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699586, XrefRangeEnd = 2699591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native goItemRoot getter; the result is null or a new GameObject wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject goItemRoot
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2699596, RefRangeEnd = 2699599, XrefRangeStart = 2699591, XrefRangeEnd = 2699596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native list-title getter and wraps the returned TextMeshProUGUI, or gives null.
	/// </summary>
	public unsafe TextMeshProUGUI ptextListTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699599, XrefRangeEnd = 2699604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native btnClose getter and wraps the returned Button, or gives null.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699604, XrefRangeEnd = 2699609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Native field handle for schoolItem. The schoolItem property asks it for the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolItem;

	/// <summary>
	/// Native method handles for the outer class, set in its static constructor before first use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native parameterless Init through virtual dispatch, so a native override on the
	/// object's actual class is the one invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2699657, RefRangeEnd = 2699658, XrefRangeStart = 2699609, XrefRangeEnd = 2699657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIModSchoolCustomBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIModSchoolCustomBase()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. The field and method
		// lookups below all depend on this pointer.
		Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModSchoolCustomBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr);
		NativeFieldInfoPtr_schoolItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr, "schoolItem");
		NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr, 100690069);
		NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr, 100690070);
		NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr, 100690071);
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr, 100690072);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr, 100690073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr, 100690074);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without calling native construction.
	/// </summary>
	public UIModSchoolCustomBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModSchoolCustomBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native schoolItem field directly in object memory rather than calling a
	/// native accessor.
	/// </summary>
	public unsafe SchoolItem schoolItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				// Adds the field's offset to the object's base address and reads one pointer-sized
				// value there. A zero value is returned as null.
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolItem)));
				SchoolItem result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SchoolItem(value);
				}
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
