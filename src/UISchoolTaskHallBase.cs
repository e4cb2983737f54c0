/*
 * Makes a native IL2CPP UI class and its five nested panel classes usable from managed code
 * through UnhollowerBaseLib. Each static constructor looks up its native class, runs the class
 * initializer and caches field and method handles, and the members below depend on those cached
 * handles. Component getters call native getter methods through il2cpp_runtime_invoke and wrap the
 * returned pointer. The five panel properties on the outer class instead read and write native
 * fields directly at their runtime offsets. The Init methods are dispatched virtually, so the
 * object's own native class decides which Init body runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper that holds only a pointer to a native object; all real state lives on the native
/// side. The five nested classes model its panels, and five fields on the native object each hold
/// one of them, reached through the field properties further down.
/// </summary>
public class UISchoolTaskHallBase : UIBase
{
	/// <summary>
	/// Field handles that the static constructor resolves by name. Each field property turns its
	/// handle into a byte offset on every access; the offset is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_taskList;
	private static readonly IntPtr NativeFieldInfoPtr_taskItem;
	private static readonly IntPtr NativeFieldInfoPtr_myTask;
	private static readonly IntPtr NativeFieldInfoPtr_taskInfo;
	private static readonly IntPtr NativeFieldInfoPtr_myTaskInfo;
	/// <summary>
	/// Method handles that the static constructor resolves by metadata token. The getters pass
	/// their handle straight to il2cpp_runtime_invoke, while Init first resolves its handle against
	/// the object's own class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnGetTask_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textGetTask_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnMyTask_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textMyTask_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter method instead of reading a stored value. Each read allocates a new
	/// Button wrapper, even for the same native object, so keep the result in a local when it is
	/// needed several times.
	/// </summary>
	public unsafe Button btnClose1
	{
		// These UnhollowerBaseLib attributes record call-site scan data; nothing in the getter
		// reads them, so they do not affect its behavior.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743614, XrefRangeEnd = 2743619)]
		get
		{
			// Called only for its check that this wrapper is bound to a native pointer. The result
			// is discarded, and the same call is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer; it stays zero when the native getter
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			void** intPtr2 = null;
			// Calls exactly the cached method with no virtual lookup, unlike Init below, and hands
			// back the raw pointer of the returned component.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// Turns a nonzero exception slot into a managed exception thrown at this point, so the
			// result is not wrapped after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer becomes null rather than a wrapper around nothing. Any other pointer
			// is bound to a fresh Button through its IntPtr constructor.
			return (intPtr3 == IntPtr.Zero) ? null : new Button(intPtr4);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as btnClose1, but with its own cached handle. A null
	/// result means the native getter returned no Button.
	/// </summary>
	public unsafe Button btnClose2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743619, XrefRangeEnd = 2743624)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Button(intPtr4);
		}
	}

	/// <summary>
	/// Reaches a third Button through its own handle. Because the handles are separate, swapping
	/// two getter tokens in the static constructor would make these properties return each other's
	/// buttons.
	/// </summary>
	public unsafe Button btnGetTask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743624, XrefRangeEnd = 2743629)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.NativeMethodInfoPtr_get_btnGetTask_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Button(intPtr4);
		}
	}

	/// <summary>
	/// Returns the legacy UnityEngine.UI.Text wrapper, not the TextMeshPro type that the info
	/// panels use further down. A zero pointer again maps to null.
	/// </summary>
	public unsafe Text textGetTask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743629, XrefRangeEnd = 2743634)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.NativeMethodInfoPtr_get_textGetTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr4);
		}
	}

	/// <summary>
	/// Another no-argument native getter call. The wrapper type is fixed as Button, whatever native
	/// component subclass the object actually is.
	/// </summary>
	public unsafe Button btnMyTask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743634, XrefRangeEnd = 2743639)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.NativeMethodInfoPtr_get_btnMyTask_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Button(intPtr4);
		}
	}

	/// <summary>
	/// Text counterpart to btnMyTask, following the same pattern as textGetTask with its own
	/// handle.
	/// </summary>
	public unsafe Text textMyTask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743639, XrefRangeEnd = 2743644)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.NativeMethodInfoPtr_get_textMyTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr4);
		}
	}

	/// <summary>
	/// Starts the native Init for this object. Only one caller is recorded for it, and any native
	/// exception reaches that caller as a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2743718, RefRangeEnd = 2743719, XrefRangeStart = 2743644, XrefRangeEnd = 2743718)]
	public unsafe void Init()
	{
		// Fails early if this wrapper has no native pointer, before the virtual lookup below uses
		// the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init takes no parameters, so no argument array is built.
		void** intPtr2 = null;
		// il2cpp_object_get_virtual_method maps the cached base handle to the override in the
		// object's actual native class. Passing the cached handle straight to invoke would skip a
		// subclass's Init.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
	/// it and the IntPtr constructor binds this wrapper. Only then does the body run the native
	/// parameterless constructor, because that invoke needs this wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743719, XrefRangeEnd = 2743745)]
	public unsafe UISchoolTaskHallBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr))
	{
		// If the native constructor throws, the managed new expression throws as well, and the
		// caller never receives the wrapper.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Runs the native constructor with no arguments on the freshly bound pointer; no virtual
		// lookup applies to constructors.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the members rely on. The
	/// class pointer has to be stored first, because each field and method lookup below reads it.
	/// </summary>
	static UISchoolTaskHallBase()
	{
		// Finds the class by assembly file, an empty namespace and the class name. The nested
		// classes later resolve themselves relative to this pointer.
		Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolTaskHallBase");
		// Runs the native class initializer, so native static state is ready before any instance
		// member or invoke touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr);
		// Looks fields up by their native names, which must match exactly. The property names
		// further down reuse the same names.
		UISchoolTaskHallBase.NativeFieldInfoPtr_taskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, "taskList");
		UISchoolTaskHallBase.NativeFieldInfoPtr_taskItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, "taskItem");
		UISchoolTaskHallBase.NativeFieldInfoPtr_myTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, "myTask");
		UISchoolTaskHallBase.NativeFieldInfoPtr_taskInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, "taskInfo");
		UISchoolTaskHallBase.NativeFieldInfoPtr_myTaskInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, "myTaskInfo");
		// Looks methods up by metadata token rather than by name. Each token is paired with
		// exactly one handle field.
		UISchoolTaskHallBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, 100691763);
		UISchoolTaskHallBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, 100691764);
		UISchoolTaskHallBase.NativeMethodInfoPtr_get_btnGetTask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, 100691765);
		UISchoolTaskHallBase.NativeMethodInfoPtr_get_textGetTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, 100691766);
		UISchoolTaskHallBase.NativeMethodInfoPtr_get_btnMyTask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, 100691767);
		UISchoolTaskHallBase.NativeMethodInfoPtr_get_textMyTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, 100691768);
		// This is the base Init handle. The Init wrapper resolves it against each object's class
		// at call time, not here.
		UISchoolTaskHallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, 100691769);
		// Handle for the native parameterless constructor, used only by the managed parameterless
		// constructor above.
		UISchoolTaskHallBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, 100691770);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// getters use it to wrap returned pointers, and the parameterless constructor chains to it.
	/// </summary>
	public UISchoolTaskHallBase(IntPtr a) : base(a)
	{
	}
	/// <summary>
	/// Kept for older callers. Each read builds a runtime Type object from the cached class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in memory instead of calling a native accessor.
	/// No native code runs on either path, so there is no exception slot to check.
	/// </summary>
	public unsafe UISchoolTaskHallBase.TaskList taskList
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset, which
			// the runtime is asked for on every access. For example, a base of 0x1000 with an
			// offset of 0x18 gives the slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallBase.NativeFieldInfoPtr_taskList));
			// Loads the pointer stored in that slot; zero means the native field holds no panel.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the pointer as the nested TaskList type. Only the declared type is known here,
			// whatever the stored object's actual native class is.
			return (intPtr2 == IntPtr.Zero) ? null : new UISchoolTaskHallBase.TaskList(intPtr2);
		}
		set
		{
			// Resolves the owner pointer once, so the barrier call and the slot address use the
			// same base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw pointer write, so the
			// collector records the new reference held by the owner object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallBase.NativeFieldInfoPtr_taskList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field read and barrier write as taskList, at the offset of the taskItem field,
	/// wrapped as TaskItem.
	/// </summary>
	public unsafe UISchoolTaskHallBase.TaskItem taskItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallBase.NativeFieldInfoPtr_taskItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UISchoolTaskHallBase.TaskItem(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallBase.NativeFieldInfoPtr_taskItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the myTask slot. Assigning a wrapper replaces only the native
	/// reference; the previously stored panel object is not touched.
	/// </summary>
	public unsafe UISchoolTaskHallBase.MyTask myTask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallBase.NativeFieldInfoPtr_myTask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UISchoolTaskHallBase.MyTask(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallBase.NativeFieldInfoPtr_myTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the taskInfo slot. The getter allocates a new TaskInfo wrapper on
	/// each read, just like the component getters.
	/// </summary>
	public unsafe UISchoolTaskHallBase.TaskInfo taskInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallBase.NativeFieldInfoPtr_taskInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UISchoolTaskHallBase.TaskInfo(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallBase.NativeFieldInfoPtr_taskInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the myTaskInfo slot. Its TaskInfo-shaped type is a separate native
	/// class, so its pointer is not wrapped as TaskInfo.
	/// </summary>
	public unsafe UISchoolTaskHallBase.MyTaskInfo myTaskInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallBase.NativeFieldInfoPtr_myTaskInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UISchoolTaskHallBase.MyTaskInfo(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallBase.NativeFieldInfoPtr_myTaskInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested panel wrapper deriving from UIGroupBase. Unlike the outer class, it has no field
	/// accessors here, only native getter calls and a virtually dispatched Init that takes a
	/// Transform.
	/// </summary>
	public class TaskList : UIGroupBase
	{
		/// <summary>
		/// Handles filled by this class's own static constructor, separate from the outer class's
		/// handles even where the member names match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_srRoot_En_Private_get_ScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native getter and wraps the result as UISchoolTaskHall, a type distinct from
		/// the outer UISchoolTaskHallBase class. A zero pointer yields null.
		/// </summary>
		public unsafe UISchoolTaskHall schoolTaskHall
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2743130, RefRangeEnd = 2743134, XrefRangeStart = 2743121, XrefRangeEnd = 2743130)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new UISchoolTaskHall(intPtr4);
			}
		}

		/// <summary>
		/// Returns this panel's group root GameObject through the usual invoke and wrap steps.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743139, RefRangeEnd = 2743141, XrefRangeStart = 2743134, XrefRangeEnd = 2743139)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Wraps the native result as a UnityEngine.UI ScrollRect; a new wrapper is created on each
		/// read.
		/// </summary>
		public unsafe ScrollRect srRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743146, RefRangeEnd = 2743148, XrefRangeStart = 2743141, XrefRangeEnd = 2743146)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new ScrollRect(intPtr4);
			}
		}

		/// <summary>
		/// Has the most recorded callers of this panel's getters. Each of those calls crosses into
		/// native code, so callers in loops may want to read it once.
		/// </summary>
		public unsafe GameObject goItemRoot
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2743153, RefRangeEnd = 2743160, XrefRangeStart = 2743148, XrefRangeEnd = 2743153)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// The handle name marks the native getter as private, yet this wrapper exposes it
		/// publicly. il2cpp_runtime_invoke does not apply C# accessibility, so the call still goes
		/// through.
		/// </summary>
		public unsafe ScrollRect srRoot_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743160, XrefRangeEnd = 2743165)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_srRoot_En_Private_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new ScrollRect(intPtr4);
			}
		}

		/// <summary>
		/// GameObject counterpart to srRoot_En, also taken from a native getter whose handle name
		/// says private.
		/// </summary>
		public unsafe GameObject goItemRoot_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743165, XrefRangeEnd = 2743170)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2743210, RefRangeEnd = 2743211, XrefRangeStart = 2743170, XrefRangeEnd = 2743210)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack that matches the single Transform parameter. It
			// is only needed for the duration of this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Dispatches virtually like the outer Init, so a native subclass override receives the
			// same argument array.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same order as the outer parameterless constructor, allocate, then bind, then
		/// run the native constructor, but uses this nested class pointer.
		/// </summary>
		[CallerCount(418)]
		public unsafe TaskList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this type as a nested class of the outer native class, so it reads the class
		/// pointer that the outer static constructor stores.
		/// </summary>
		static TaskList()
		{
			// The nested name must match the native nested class name exactly, because the lookup
			// searches inside the outer class.
			Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, "TaskList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr);
			// The method tokens are independent of the outer class's tokens; each one fills only
			// this nested class's handles.
			UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr, 100714267);
			UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr, 100714268);
			UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr, 100714269);
			UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr, 100714270);
			UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_srRoot_En_Private_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr, 100714271);
			UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr, 100714272);
			UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr, 100714273);
			UISchoolTaskHallBase.TaskList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr, 100714274);
		}

		/// <summary>
		/// Binding constructor used whenever a getter or field read wraps an existing native
		/// TaskList.
		/// </summary>
		public TaskList(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Hides the inherited static property of the same name with one that reports this nested
		/// class's type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskList>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Nested wrapper with the largest set of component getters: a Toggle, a Text title, several
	/// GameObjects, and an _En counterpart for five of them.
	/// </summary>
	public class TaskItem : UIGroupBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglTask_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglTask_En_Private_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRootImage_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRootImage_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Has the most recorded callers among this file's getters. Each access is a native call
		/// plus a new UISchoolTaskHall wrapper.
		/// </summary>
		public unsafe UISchoolTaskHall schoolTaskHall
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 2743220, RefRangeEnd = 2743235, XrefRangeStart = 2743211, XrefRangeEnd = 2743220)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new UISchoolTaskHall(intPtr4);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743240, RefRangeEnd = 2743242, XrefRangeStart = 2743235, XrefRangeEnd = 2743240)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Wraps the native result as a UnityEngine.UI Toggle; a zero pointer from the native
		/// getter gives null.
		/// </summary>
		public unsafe Toggle tglTask
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2743247, RefRangeEnd = 2743248, XrefRangeStart = 2743242, XrefRangeEnd = 2743247)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_tglTask_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Toggle(intPtr4);
			}
		}

		/// <summary>
		/// Returns the legacy Text component for the title, following the same invoke and wrap
		/// pattern.
		/// </summary>
		public unsafe Text textTitle
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743253, RefRangeEnd = 2743255, XrefRangeStart = 2743248, XrefRangeEnd = 2743253)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr4);
			}
		}

		/// <summary>
		/// Private-marked native counterpart of tglTask, exposed publicly through this wrapper.
		/// </summary>
		public unsafe Toggle tglTask_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743255, XrefRangeEnd = 2743260)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_tglTask_En_Private_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Toggle(intPtr4);
			}
		}

		/// <summary>
		/// Private-marked native counterpart of textTitle.
		/// </summary>
		public unsafe Text textTitle_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743260, XrefRangeEnd = 2743265)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_textTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr4);
			}
		}

		/// <summary>
		/// Item GameObject fetched by a native call; no caching happens on the managed side.
		/// </summary>
		public unsafe GameObject goItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2743270, RefRangeEnd = 2743271, XrefRangeStart = 2743265, XrefRangeEnd = 2743270)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Private-marked counterpart of goItem.
		/// </summary>
		public unsafe GameObject goItem_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743271, XrefRangeEnd = 2743276)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Has no recorded callers. It still goes through the full native invoke when read.
		/// </summary>
		public unsafe GameObject goRootImage
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743276, XrefRangeEnd = 2743281)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goRootImage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Root GameObject getter that is read from several recorded call sites.
		/// </summary>
		public unsafe GameObject goRoot
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2743286, RefRangeEnd = 2743292, XrefRangeStart = 2743281, XrefRangeEnd = 2743286)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Private-marked counterpart of goRootImage.
		/// </summary>
		public unsafe GameObject goRootImage_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743292, XrefRangeEnd = 2743297)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goRootImage_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Private-marked counterpart of goRoot; it completes the five _En pairs in this class.
		/// </summary>
		public unsafe GameObject goRoot_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743297, XrefRangeEnd = 2743302)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743302, XrefRangeEnd = 2743395)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single stack slot for the Transform argument.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolves the override for the object's runtime class before invoking with the
			// one-slot argument array.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocate, bind and construct steps as in the other nested classes, using this class's
		/// own pointer.
		/// </summary>
		[CallerCount(418)]
		public unsafe TaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Nested lookup under the outer class pointer, followed by native class initialization,
		/// before any handle is filled.
		/// </summary>
		static TaskItem()
		{
			Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, "TaskItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr);
			// Thirteen method handles are filled here, one per token, in the same order as the
			// field declarations above.
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714275);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714276);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_tglTask_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714277);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714278);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_tglTask_En_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714279);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_textTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714280);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714281);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714282);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goRootImage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714283);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714284);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goRootImage_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714285);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714286);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714287);
			UISchoolTaskHallBase.TaskItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr, 100714288);
		}

		/// <summary>
		/// Binding constructor for an existing native TaskItem.
		/// </summary>
		public TaskItem(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Reports this nested class's runtime type, hiding the inherited property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskItem>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Nested wrapper whose getters mirror TaskList's scroll and item roots and add a goItem, with
	/// no _En variants.
	/// </summary>
	public class MyTask : UIGroupBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the UISchoolTaskHall that the native getter yields for this panel, or null.
		/// </summary>
		public unsafe UISchoolTaskHall schoolTaskHall
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743404, RefRangeEnd = 2743406, XrefRangeStart = 2743395, XrefRangeEnd = 2743404)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new UISchoolTaskHall(intPtr4);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2743411, RefRangeEnd = 2743412, XrefRangeStart = 2743406, XrefRangeEnd = 2743411)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Item GameObject of this panel, with a single recorded caller.
		/// </summary>
		public unsafe GameObject goItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2743417, RefRangeEnd = 2743418, XrefRangeStart = 2743412, XrefRangeEnd = 2743417)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Has no recorded callers, but it remains a working native call through its own handle.
		/// </summary>
		public unsafe ScrollRect srRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743418, XrefRangeEnd = 2743423)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new ScrollRect(intPtr4);
			}
		}

		/// <summary>
		/// Item root GameObject, read from two recorded call sites.
		/// </summary>
		public unsafe GameObject goItemRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743428, RefRangeEnd = 2743430, XrefRangeStart = 2743423, XrefRangeEnd = 2743428)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2743458, RefRangeEnd = 2743459, XrefRangeStart = 2743430, XrefRangeEnd = 2743458)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Argument slot sized to Init's single parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Looks up the override in the object's runtime class, then invokes it with the
			// argument array.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocate, bind and construct steps for this nested class.
		/// </summary>
		[CallerCount(418)]
		public unsafe MyTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Nested class lookup and initialization, then handle resolution by token.
		/// </summary>
		static MyTask()
		{
			Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, "MyTask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr);
			UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr, 100714289);
			UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr, 100714290);
			UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr, 100714291);
			UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr, 100714292);
			UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr, 100714293);
			UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr, 100714294);
			UISchoolTaskHallBase.MyTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr, 100714295);
		}

		/// <summary>
		/// Wraps an existing native MyTask without running its constructor.
		/// </summary>
		public MyTask(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Hides the inherited static property with one that reports the MyTask type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTask>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Nested wrapper combining a TextMeshProUGUI, a Button and a legacy Text. MyTaskInfo below has
	/// the same member set but binds to a different native class with its own tokens.
	/// </summary>
	public class TaskInfo : UIGroupBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnTask_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTask_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Its seven recorded callers make this the most used getter of this panel. Each call goes
		/// through the native getter.
		/// </summary>
		public unsafe UISchoolTaskHall schoolTaskHall
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2743468, RefRangeEnd = 2743475, XrefRangeStart = 2743459, XrefRangeEnd = 2743468)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new UISchoolTaskHall(intPtr4);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2743480, RefRangeEnd = 2743483, XrefRangeStart = 2743475, XrefRangeEnd = 2743480)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// Wraps the result as TextMeshProUGUI from TMPro, unlike textTask, which returns
		/// UnityEngine.UI.Text.
		/// </summary>
		public unsafe TextMeshProUGUI ptextInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743488, RefRangeEnd = 2743490, XrefRangeStart = 2743483, XrefRangeEnd = 2743488)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr4);
			}
		}

		/// <summary>
		/// Button of this panel, fetched by handle and wrapped fresh on each read.
		/// </summary>
		public unsafe Button btnTask
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743495, RefRangeEnd = 2743497, XrefRangeStart = 2743490, XrefRangeEnd = 2743495)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_get_btnTask_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Button(intPtr4);
			}
		}

		/// <summary>
		/// Legacy Text paired with btnTask.
		/// </summary>
		public unsafe Text textTask
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2743502, RefRangeEnd = 2743503, XrefRangeStart = 2743497, XrefRangeEnd = 2743502)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_get_textTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr4);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743503, XrefRangeEnd = 2743538)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Uses the override resolved for the object's runtime class, as the other Init
			// wrappers do.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Constructs a new native TaskInfo: allocate, bind, then run the native constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe TaskInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves TaskInfo under the outer class and initializes it before filling handles.
		/// </summary>
		static TaskInfo()
		{
			Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, "TaskInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr);
			UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr, 100714296);
			UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr, 100714297);
			UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr, 100714298);
			UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_get_btnTask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr, 100714299);
			UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_get_textTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr, 100714300);
			UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr, 100714301);
			UISchoolTaskHallBase.TaskInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr, 100714302);
		}

		/// <summary>
		/// Binding constructor for wrapping an existing native TaskInfo.
		/// </summary>
		public TaskInfo(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Reports the TaskInfo runtime type, hiding the inherited property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskHallBase.TaskInfo>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Same shape as TaskInfo, but every handle here is resolved from the MyTaskInfo native class.
	/// The two wrappers cannot be used interchangeably even though their members match.
	/// </summary>
	public class MyTaskInfo : UIGroupBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnTask_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTask_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native getter returning the owning UISchoolTaskHall for this panel, or null.
		/// </summary>
		public unsafe UISchoolTaskHall schoolTaskHall
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2743547, RefRangeEnd = 2743551, XrefRangeStart = 2743538, XrefRangeEnd = 2743547)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new UISchoolTaskHall(intPtr4);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2743556, RefRangeEnd = 2743559, XrefRangeStart = 2743551, XrefRangeEnd = 2743556)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr4);
			}
		}

		/// <summary>
		/// TextMeshProUGUI getter with the same wrapping and null handling as in TaskInfo.
		/// </summary>
		public unsafe TextMeshProUGUI ptextInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743564, RefRangeEnd = 2743566, XrefRangeStart = 2743559, XrefRangeEnd = 2743564)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr4);
			}
		}

		/// <summary>
		/// Button getter bound to this class's own token, separate from TaskInfo's.
		/// </summary>
		public unsafe Button btnTask
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743571, RefRangeEnd = 2743573, XrefRangeStart = 2743566, XrefRangeEnd = 2743571)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_get_btnTask_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Button(intPtr4);
			}
		}

		/// <summary>
		/// Legacy Text getter with one recorded caller.
		/// </summary>
		public unsafe Text textTask
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2743578, RefRangeEnd = 2743579, XrefRangeStart = 2743573, XrefRangeEnd = 2743578)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_get_textTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr4);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743579, XrefRangeEnd = 2743614)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Invokes the resolved override with the stack argument array and then checks the
			// exception slot.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a new native MyTaskInfo in the same allocate, bind and construct order.
		/// </summary>
		[CallerCount(418)]
		public unsafe MyTaskInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up MyTaskInfo as a nested class of the outer class, then initializes it.
		/// </summary>
		static MyTaskInfo()
		{
			Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskHallBase>.NativeClassPtr, "MyTaskInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr);
			// Seven handles are filled from this class's own tokens, one per field declared above.
			UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_UISchoolTaskHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr, 100714303);
			UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr, 100714304);
			UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr, 100714305);
			UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_get_btnTask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr, 100714306);
			UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_get_textTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr, 100714307);
			UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr, 100714308);
			UISchoolTaskHallBase.MyTaskInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr, 100714309);
		}

		/// <summary>
		/// Binding constructor for an existing native MyTaskInfo.
		/// </summary>
		public MyTaskInfo(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Reports the MyTaskInfo runtime type, hiding the inherited property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskHallBase.MyTaskInfo>.NativeClassPtr));
			}
		}
	}
}
