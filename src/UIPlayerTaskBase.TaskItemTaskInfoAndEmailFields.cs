/*
 * Exposes nested UI types of the IL2CPP class UIPlayerTaskBase (TaskItem, TaskInfo and Email) to
 * managed code as thin wrappers around native object pointers. Each nested type's static
 * constructor looks up the native class by its nested name, runs the native class initializer,
 * then resolves each method handle by token into a static field. Every property getter and method
 * passes its handle and the wrapped pointer to il2cpp_runtime_invoke, turns a native exception
 * into a managed one, and wraps any returned object pointer in a new managed proxy. The static
 * constructor must finish before any wrapper call, because the wrappers only read the stored
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerTaskBase : UIBase
{
	public partial class TaskItem : UIGroupBase
	{
		/// <summary>
		/// Builds the runtime type object from TaskItem's native class pointer. Reading this static
		/// member first runs the static constructor below, so the pointer store is already filled.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskItem>.NativeClassPtr));

		/// <summary>
		/// Order matters here: the class pointer must be set before class init and before any
		/// method lookup, since every lookup below is made against that pointer.
		/// </summary>
		static TaskItem()
		{
			// TaskItem is found as a nested class of UIPlayerTaskBase by the name "TaskItem", so
			// the outer class's pointer store is read first.
			Il2CppClassPointerStore<TaskItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "TaskItem");
			// Runs the native class's own static initialization, so native static state exists
			// before any wrapped getter or method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskItem>.NativeClassPtr);
			// Each handle is resolved by metadata token on TaskItem's class and stored in the
			// static field that the matching wrapper member passes to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskItem>.NativeClassPtr, 100713566);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskItem>.NativeClassPtr, 100713567);
			NativeMethodInfoPtr_get_btnItem_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskItem>.NativeClassPtr, 100713568);
			NativeMethodInfoPtr_get_textType_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskItem>.NativeClassPtr, 100713569);
			NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskItem>.NativeClassPtr, 100713570);
			NativeMethodInfoPtr_get_tglPath_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskItem>.NativeClassPtr, 100713571);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskItem>.NativeClassPtr, 100713572);
			// Handle for the native parameterless constructor, invoked after a fresh native object
			// has been allocated.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskItem>.NativeClassPtr, 100713573);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public TaskItem(IntPtr a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Proxy for the nested native TaskInfo group. Each property returns a fresh wrapper around
	/// whatever pointer the native getter yields, or null when that pointer is zero.
	/// </summary>
	public class TaskInfo : UIGroupBase
	{
		/// <summary>
		/// Native method handles for TaskInfo's members. They are assigned once in the static
		/// constructor, and each wrapper reads them on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srInfo_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMap_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMap_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDel_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UIPlayerTask playerTask
		{
			// Calls the native getter on this object and wraps the returned pointer as a
			// UIPlayerTask.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714272, XrefRangeEnd = 2714281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// A getter takes no arguments, so a null argument array is passed. Any native
				// exception is written into exc rather than thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Rethrows a native exception reported through exc as a managed exception before
				// the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads of playerTask give distinct managed objects for the same native
				// object; compare them by their pointers, not by reference.
				return (intPtr == IntPtr.Zero) ? null : new UIPlayerTask(intPtr2);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			// Same invoke-and-wrap pattern as playerTask, returning the group's root GameObject or
			// null.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2714286, RefRangeEnd = 2714289, XrefRangeStart = 2714281, XrefRangeEnd = 2714286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		public unsafe ScrollRect srInfo
		{
			// Returns the ScrollRect through its own handle; a zero native result gives null
			// rather than a wrapper.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714294, RefRangeEnd = 2714296, XrefRangeStart = 2714289, XrefRangeEnd = 2714294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srInfo_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new ScrollRect(intPtr2);
			}
		}

		public unsafe TextMeshProUGUI ptextInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714301, RefRangeEnd = 2714303, XrefRangeStart = 2714296, XrefRangeEnd = 2714301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
			}
		}

		public unsafe Button btnMap
		{
			// Returns the map Button. Callers that add listeners get a new wrapper each read but
			// the same native button.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2714308, RefRangeEnd = 2714313, XrefRangeStart = 2714303, XrefRangeEnd = 2714308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnMap_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
			}
		}

		public unsafe Text textMap
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714318, RefRangeEnd = 2714319, XrefRangeStart = 2714313, XrefRangeEnd = 2714318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMap_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		public unsafe Button btnDel
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2714324, RefRangeEnd = 2714326, XrefRangeStart = 2714319, XrefRangeEnd = 2714324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
			}
		}

		public unsafe Text textDel
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714331, RefRangeEnd = 2714332, XrefRangeStart = 2714326, XrefRangeEnd = 2714331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Looks up the runtime type from TaskInfo's class pointer. Reading it first triggers the
		/// static constructor, which fills that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr));

		/// <summary>
		/// Runs TaskInfo's native Init with the given Transform. The call goes through the object's
		/// virtual method table, so an override in the object's actual native class runs instead of
		/// the base method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2714394, RefRangeEnd = 2714395, XrefRangeStart = 2714332, XrefRangeEnd = 2714394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack holding the native pointer of
			// transform. The plain conversion is used for the argument, while the NotNull form is
			// used for this, which must point to a live native object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method picks the override that matches this object's
			// runtime class before the invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native TaskInfo. The chained constructor first allocates the native object
		/// and binds this wrapper to it.
		/// </summary>
		[CallerCount(418)]
		public unsafe TaskInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Only after the allocation has bound the pointer can the native parameterless
			// constructor run on it; without this call the object would stay uninitialized.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same set-up order as TaskItem's: find the nested class, initialize it, then resolve each
		/// handle by token.
		/// </summary>
		static TaskInfo()
		{
			// The lookup depends on UIPlayerTaskBase's own class pointer being set in its pointer
			// store.
			Il2CppClassPointerStore<TaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "TaskInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr);
			NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100713574);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100713575);
			NativeMethodInfoPtr_get_srInfo_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100713576);
			NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100713577);
			NativeMethodInfoPtr_get_btnMap_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100713578);
			NativeMethodInfoPtr_get_textMap_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100713579);
			NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100713580);
			NativeMethodInfoPtr_get_textDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100713581);
			// Init's handle is the base slot that the Init wrapper resolves to an override at call
			// time.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100713582);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100713583);
		}

		/// <summary>
		/// Wraps a pointer to a native TaskInfo that already exists. The parameterless constructor
		/// also reaches this after allocating.
		/// </summary>
		public TaskInfo(IntPtr a)
			: base(a)
		{
		}
	}

	public partial class Email : UIGroupBase
	{
		/// <summary>
		/// Native method handles for Email's members, each read by the matching property getter on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goEmailRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDelAll_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDelAll_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnAllRead_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAllRead_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UIPlayerTask playerTask
		{
			// Wraps the native UIPlayerTask this email group returns. A zero pointer gives null,
			// and each read builds a new wrapper.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2714404, RefRangeEnd = 2714408, XrefRangeStart = 2714395, XrefRangeEnd = 2714404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new UIPlayerTask(intPtr2);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714413, RefRangeEnd = 2714414, XrefRangeStart = 2714408, XrefRangeEnd = 2714413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		public unsafe Scrollbar barTask
		{
			// Returns the Scrollbar, or null when the native getter yields a zero pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714414, XrefRangeEnd = 2714419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Scrollbar(intPtr2);
			}
		}

		public unsafe GameObject goEmailRoot
		{
			// Returns the root GameObject that the native getter reports for emails, separate from
			// goGroupRoot's object.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714424, RefRangeEnd = 2714425, XrefRangeStart = 2714419, XrefRangeEnd = 2714424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEmailRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		public unsafe Button btnDelAll
		{
			// Returns the delete-all Button. A native exception in the getter surfaces as a
			// managed exception before any wrapper is built.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714430, RefRangeEnd = 2714431, XrefRangeStart = 2714425, XrefRangeEnd = 2714430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnDelAll_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
			}
		}

		public unsafe Text textDelAll
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2714436, RefRangeEnd = 2714437, XrefRangeStart = 2714431, XrefRangeEnd = 2714436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// No arguments are passed. The returned pointer is wrapped as a Text only when it
				// is non-zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDelAll_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}
	}
}
