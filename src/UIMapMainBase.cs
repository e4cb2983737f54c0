/*
 * Wraps a native UI object so managed code can reach its fields and call its methods, with nested
 * GridInfo handling one group of that UI in the same way. The static constructor resolves the
 * native class, then looks up field handles by name and method handles by metadata token, and
 * stores them in static readonly fields. Every property and method then uses those handles: fields
 * are read or written at an offset from the object's native pointer, and methods go through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. Object references that
 * come back are wrapped in new managed instances through their pointer constructors, and zero
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class UIMapMainBase : UIBase
{
	/// <summary>
	/// Runs the native Init on the object this wrapper points to. It takes no arguments and returns
	/// nothing, so the only outcome the caller sees is a possible exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2683309, RefRangeEnd = 2683310, XrefRangeStart = 2683295, XrefRangeEnd = 2683309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks that this wrapper points at a native object before any native call is made. The
		// pointer is fetched again below for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The method is looked up through il2cpp_object_get_virtual_method on the object's own
		// native class, so an override in a derived native class runs instead of this base
		// version. The argument array is null because Init takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// exc is set only if the native call threw. This turns that native exception into a
		// managed one, so callers handle Init failures with ordinary try/catch.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance rather than wrapping an existing one. il2cpp_object_new
	/// allocates it, the pointer constructor binds this wrapper to it, and then the body runs the
	/// native constructor. Fields are unusable between allocation and that call, so this order must
	/// be kept.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2683310, XrefRangeEnd = 2683341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMapMainBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Uses the stored method handle directly, with no virtual lookup, because constructors do
		// not take part in virtual dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every static handle that the members of this class use. C# runs it before the first
	/// instance is created or any static member is accessed, so no property can read a handle that
	/// is still unset.
	/// </summary>
	static UIMapMainBase()
	{
		// The class is found by assembly file name, an empty namespace and the class name. If the
		// loaded assembly has no class with that name, every handle derived below depends on this
		// lookup.
		Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapMainBase");
		// Runs the native class's static initialisation before its fields and methods are queried,
		// so later offsets and calls see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr);
		// Field handles are resolved by field name. They hold no offsets themselves; each property
		// asks il2cpp_field_get_offset on every access.
		UIMapMainBase.NativeFieldInfoPtr_gridInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "gridInfo");
		UIMapMainBase.NativeFieldInfoPtr_playerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "playerInfo");
		UIMapMainBase.NativeFieldInfoPtr_gridUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "gridUnit");
		UIMapMainBase.NativeFieldInfoPtr_monthTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "monthTip");
		UIMapMainBase.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "task");
		UIMapMainBase.NativeFieldInfoPtr_monthLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "monthLog");
		// Methods are resolved by metadata token rather than by name. The numbers must match the
		// metadata of the loaded assembly, or the handles will point at other methods or at none.
		UIMapMainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, 100689125);
		UIMapMainBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, 100689126);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating anything. The getters use it to
	/// turn a raw pointer into a typed object, and the parameterless constructor chains to it after
	/// allocating.
	/// </summary>
	public UIMapMainBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored class pointer, so it only works after the
	/// static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the gridInfo field straight in native memory at its offset, not through any
	/// native accessor method.
	/// </summary>
	public unsafe UIMapMainBase.GridInfo gridInfo
	{
		get
		{
			// Adds the field's offset to the object's native address and reads a pointer there.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_gridInfo));
			UIMapMainBase.GridInfo result;
			// A zero pointer means the field is unset, and the getter returns null. Otherwise each
			// read builds a new wrapper, so two reads of the same field give distinct managed
			// objects that point at the same native object.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIMapMainBase.GridInfo(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_gridInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same field-offset read and write-barrier store as gridInfo, for the playerInfo
	/// field.
	/// </summary>
	public unsafe UIMapMainBase.PlayerInfo playerInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_playerInfo));
			UIMapMainBase.PlayerInfo result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIMapMainBase.PlayerInfo(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_playerInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same field-offset read and write-barrier store as gridInfo, for the gridUnit
	/// field.
	/// </summary>
	public unsafe UIMapMainBase.GridUnit gridUnit
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_gridUnit));
			UIMapMainBase.GridUnit result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIMapMainBase.GridUnit(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_gridUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same field-offset read and write-barrier store as gridInfo, for the monthTip
	/// field.
	/// </summary>
	public unsafe UIMapMainBase.MonthTip monthTip
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_monthTip));
			UIMapMainBase.MonthTip result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIMapMainBase.MonthTip(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_monthTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same field-offset read and write-barrier store as gridInfo, for the task field.
	/// </summary>
	public unsafe UIMapMainBase.Task task
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_task));
			UIMapMainBase.Task result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIMapMainBase.Task(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same field-offset read and write-barrier store as gridInfo, for the monthLog
	/// field.
	/// </summary>
	public unsafe UIMapMainBase.MonthLog monthLog
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_monthLog));
			UIMapMainBase.MonthLog result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIMapMainBase.MonthLog(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.NativeFieldInfoPtr_monthLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles that the static constructor resolves by name. They are read only to get
	/// offsets, never to hold values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gridInfo;

	private static readonly IntPtr NativeFieldInfoPtr_playerInfo;

	private static readonly IntPtr NativeFieldInfoPtr_gridUnit;

	private static readonly IntPtr NativeFieldInfoPtr_monthTip;

	private static readonly IntPtr NativeFieldInfoPtr_task;

	private static readonly IntPtr NativeFieldInfoPtr_monthLog;

	/// <summary>
	/// Native method handles resolved by token, one for Init and one for the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public partial class GridInfo : UIGroupBase
	{
		/// <summary>
		/// Unlike the outer class's fields, this getter calls a native property getter through its
		/// method handle with no arguments. Whatever that getter computes is returned as a new
		/// UIMapMain wrapper, or null when it returns zero.
		/// </summary>
		public unsafe UIMapMain mapMain
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2680886, RefRangeEnd = 2680892, XrefRangeStart = 2680877, XrefRangeEnd = 2680886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// The handle is invoked directly, with no virtual lookup, so the getter declared
				// by this class runs even on a derived native object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.GridInfo.NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// value2 is the same pointer as value. The null check and the wrapping both act on
				// that one returned pointer.
				IntPtr value2 = value;
				UIMapMain result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMapMain(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native goGroupRoot getter directly and wraps the result as a new GameObject,
		/// or returns null for zero.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2680897, RefRangeEnd = 2680902, XrefRangeStart = 2680892, XrefRangeEnd = 2680897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.GridInfo.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native getter and wraps the Text it returns. The pattern matches mapMain, so a
		/// native exception is rethrown before any wrapping.
		/// </summary>
		public unsafe Text textSafety1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2680907, RefRangeEnd = 2680908, XrefRangeStart = 2680902, XrefRangeEnd = 2680907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.GridInfo.NativeMethodInfoPtr_get_textSafety1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same direct native getter call and null-or-wrap step, returning a Text.
		/// </summary>
		public unsafe Text textSafety2
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2680913, RefRangeEnd = 2680915, XrefRangeStart = 2680908, XrefRangeEnd = 2680913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.GridInfo.NativeMethodInfoPtr_get_textSafety2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same direct native getter call and null-or-wrap step, returning a GameObject.
		/// </summary>
		public unsafe GameObject goSchool
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2680920, RefRangeEnd = 2680922, XrefRangeStart = 2680915, XrefRangeEnd = 2680920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.GridInfo.NativeMethodInfoPtr_get_goSchool_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same direct native getter call and null-or-wrap step, returning a RawImage.
		/// </summary>
		public unsafe RawImage rimgIcon
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2680927, RefRangeEnd = 2680929, XrefRangeStart = 2680922, XrefRangeEnd = 2680927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.GridInfo.NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				RawImage result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RawImage(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same direct native getter call and null-or-wrap step, returning a Text.
		/// </summary>
		public unsafe Text textGridType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2680934, RefRangeEnd = 2680935, XrefRangeStart = 2680929, XrefRangeEnd = 2680934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.GridInfo.NativeMethodInfoPtr_get_textGridType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same direct native getter call and null-or-wrap step, returning a GameObject.
		/// </summary>
		public unsafe GameObject goEffect
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2680935, XrefRangeEnd = 2680940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.GridInfo.NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same direct native getter call and null-or-wrap step, returning a Text.
		/// </summary>
		public unsafe Text textPoint
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2680945, RefRangeEnd = 2680946, XrefRangeStart = 2680940, XrefRangeEnd = 2680945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.GridInfo.NativeMethodInfoPtr_get_textPoint_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same direct native getter call and null-or-wrap step, returning a Button. A new wrapper
		/// comes back on each call, so keep one reference when attaching listeners and comparing
		/// later.
		/// </summary>
		public unsafe Button btnAnima
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2680951, RefRangeEnd = 2680954, XrefRangeStart = 2680946, XrefRangeEnd = 2680951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.GridInfo.NativeMethodInfoPtr_get_btnAnima_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Handles to native getter methods of GridInfo. Each of the properties above passes its
		/// handle to il2cpp_runtime_invoke with a null argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSafety1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSafety2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSchool_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGridType_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPoint_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnAnima_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goAnimaAnim_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAnima1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAnima2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnGeomancy_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGeomancyAnim_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGeomancy1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGeomancy2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMedicinal_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMedicinalAnim_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMedicinal1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMedicinal2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMineral_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMineralAnim_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMineral1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMineral2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnAnima_En_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goAnimaAnim_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAnima1_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAnima2_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnGeomancy_En_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGeomancyAnim_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGeomancy1_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGeomancy2_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMedicinal_En_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMedicinalAnim_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMedicinal1_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMedicinal2_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMineral_En_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMineralAnim_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMineral1_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMineral2_En_Private_get_Text_0;

		/// <summary>
		/// Handle for a native Init that takes a Transform, kept next to the constructor handle for
		/// this group.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
