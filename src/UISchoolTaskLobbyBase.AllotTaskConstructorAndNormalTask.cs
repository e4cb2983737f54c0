/*
 * Exposes two nested UI group classes as managed proxies over objects that live in the IL2CPP
 * runtime, and forwards each member to the matching native method. AllotTask only wraps an
 * existing native pointer and reports its runtime type. NormalTask's getters share one path: look
 * up the static method pointer, call il2cpp_runtime_invoke on this object's native pointer,
 * rethrow any native exception as a managed one, then wrap the returned pointer in a new proxy or
 * return null for a zero pointer. Init uses the same path but resolves the method virtually and
 * passes one argument. No managed state is kept per instance; every read goes back to the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UISchoolTaskLobbyBase : UIBase
{
	public partial class AllotTask : UIGroupBase
	{
		/// <summary>
		/// Wraps a native object that already exists. The empty body means no native constructor
		/// runs and nothing is allocated, so the pointer must already refer to a constructed
		/// AllotTask.
		/// </summary>
		public unsafe AllotTask(IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from the class pointer cached for AllotTask to its IL2CPP type handle and
				// then to a runtime Type object. The result depends only on the class, so every
				// instance and every call yields the same type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskLobbyBase.AllotTask>.NativeClassPtr));
			}
		}
	}

	public partial class NormalTask : UIGroupBase
	{
		/// <summary>
		/// Parameterless construction happens in two stages. il2cpp_object_new allocates a raw
		/// native NormalTask, and the chained pointer constructor wraps it. The body then runs the
		/// native constructor on that same object, so the wrapper never points at an object that
		/// was allocated but not initialized unless that constructor throws.
		/// </summary>
		[CallerCount(418)]
		public unsafe NormalTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskLobbyBase.NormalTask>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed
			// instead of an empty stack buffer.
			IntPtr* array = null;
			// The instance handed to the runtime is the object this wrapper was just bound to, so
			// initialization applies to the allocation made in the chained call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Any exception thrown on the native side comes back through exc rather than
			// unwinding, and is raised here as a managed exception. Leaving this out would let
			// construction silently succeed after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Static method pointer for the schoolTaskLobby getter. It is shared by all instances and
		/// read on every access, never cached per object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolTaskLobby_Public_get_UISchoolTaskLobby_0;

		public unsafe UISchoolTaskLobby schoolTaskLobby
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 2745594, RefRangeEnd = 2745623, XrefRangeStart = 2745585, XrefRangeEnd = 2745594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded. The call is kept only for the check it
				// performs on this instance before the invoke below repeats it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so null stands in for the argument array. The
				// native return value comes back as a raw object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_schoolTaskLobby_Public_get_UISchoolTaskLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This check must run before the result is used, because after a native exception
				// the returned pointer is not meaningful.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UISchoolTaskLobby result;
				// A zero pointer becomes null. Otherwise a fresh UISchoolTaskLobby wrapper is
				// built on every call, so two reads that refer to the same native object produce
				// distinct managed objects and reference equality between them is false.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UISchoolTaskLobby(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for goGroupRoot, used with the same invoke, rethrow and wrap sequence as
		/// schoolTaskLobby.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2745628, RefRangeEnd = 2745629, XrefRangeStart = 2745623, XrefRangeEnd = 2745628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for goTaskListRoot. Like the other GameObject getters below, it yields a
		/// new GameObject proxy per read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goTaskListRoot_Public_get_GameObject_0;

		public unsafe GameObject goTaskListRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2745634, RefRangeEnd = 2745636, XrefRangeStart = 2745629, XrefRangeEnd = 2745634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_goTaskListRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for imgSmallType. The getter returns a UnityEngine.UI.Image proxy built
		/// over the native component pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_imgSmallType_Public_get_Image_0;

		public unsafe Image imgSmallType
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2745641, RefRangeEnd = 2745644, XrefRangeStart = 2745636, XrefRangeEnd = 2745641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_imgSmallType_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The Image wrapper holds only the pointer, so changes made through it, such
					// as to sprite or color, act on the live native component.
					result = new Image(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for imgType, which is separate from imgSmallType even though both getters
		/// return Image and follow identical steps.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_imgType_Public_get_Image_0;

		public unsafe Image imgType
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2745649, RefRangeEnd = 2745652, XrefRangeStart = 2745644, XrefRangeEnd = 2745649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_imgType_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for goTaskTitle. It holds the title's GameObject, while ptextTaskTitle
		/// returns the text component itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goTaskTitle_Public_get_GameObject_0;

		public unsafe GameObject goTaskTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2745652, XrefRangeEnd = 2745657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_goTaskTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for ptextTaskTitle. The getter returns a TextMeshPro UGUI component, not
		/// the legacy Text type used by the reward and button labels further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextTaskTitle_Public_get_TextMeshProUGUI_0;

		public unsafe TextMeshProUGUI ptextTaskTitle
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2745662, RefRangeEnd = 2745666, XrefRangeStart = 2745657, XrefRangeEnd = 2745662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_ptextTaskTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for ptextTaskTitle_En. It is another TextMeshProUGUI getter, reached
		/// through its own native method and not through ptextTaskTitle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextTaskTitle_En_Private_get_TextMeshProUGUI_0;

		public unsafe TextMeshProUGUI ptextTaskTitle_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2745666, XrefRangeEnd = 2745671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_ptextTaskTitle_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for goDesc, the GameObject that goes with the ptextTaskDesc text
		/// component.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goDesc_Public_get_GameObject_0;

		public unsafe GameObject goDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2745676, RefRangeEnd = 2745677, XrefRangeStart = 2745671, XrefRangeEnd = 2745676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_goDesc_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for ptextTaskDesc, which also yields a TextMeshProUGUI proxy, so strings
		/// are set through the TMP text API.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextTaskDesc_Public_get_TextMeshProUGUI_0;

		public unsafe TextMeshProUGUI ptextTaskDesc
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2745682, RefRangeEnd = 2745688, XrefRangeStart = 2745677, XrefRangeEnd = 2745682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_ptextTaskDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for goRewardRoot, a GameObject getter that follows the same
		/// null-or-new-wrapper rule.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0;

		public unsafe GameObject goRewardRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2745693, RefRangeEnd = 2745696, XrefRangeStart = 2745688, XrefRangeEnd = 2745693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for textRewardTextTitle. It returns UnityEngine.UI.Text rather than
		/// TextMeshProUGUI, so code that handles the task title and this label cannot treat them as
		/// one component type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textRewardTextTitle_Public_get_Text_0;

		public unsafe Text textRewardTextTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2745701, RefRangeEnd = 2745702, XrefRangeStart = 2745696, XrefRangeEnd = 2745701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_textRewardTextTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for goRewardTextRoot, another GameObject getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goRewardTextRoot_Public_get_GameObject_0;

		public unsafe GameObject goRewardTextRoot
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2745707, RefRangeEnd = 2745712, XrefRangeStart = 2745702, XrefRangeEnd = 2745707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_goRewardTextRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for btnGetTask. The getter returns a Button proxy, and listeners added
		/// through it are registered on the native button.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_btnGetTask_Public_get_Button_0;

		public unsafe Button btnGetTask
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2745717, RefRangeEnd = 2745719, XrefRangeStart = 2745712, XrefRangeEnd = 2745717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_btnGetTask_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for textGetTask, a legacy Text getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textGetTask_Public_get_Text_0;

		public unsafe Text textGetTask
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2745724, RefRangeEnd = 2745725, XrefRangeStart = 2745719, XrefRangeEnd = 2745724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_textGetTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for textNotGetTask, a legacy Text getter read through its own native
		/// method, separate from textGetTask.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textNotGetTask_Public_get_Text_0;

		public unsafe Text textNotGetTask
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2745730, RefRangeEnd = 2745732, XrefRangeStart = 2745725, XrefRangeEnd = 2745730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_textNotGetTask_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for goItem, a GameObject getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

		public unsafe GameObject goItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2745737, RefRangeEnd = 2745738, XrefRangeStart = 2745732, XrefRangeEnd = 2745737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for goItem_En, a separate GameObject getter from goItem with its own
		/// native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

		public unsafe GameObject goItem_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2745738, XrefRangeEnd = 2745743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Method pointer for Init. The invoke below passes it through virtual lookup rather than
		/// calling it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2745893, RefRangeEnd = 2745894, XrefRangeStart = 2745743, XrefRangeEnd = 2745893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot matches the single Transform parameter. The runtime reads the
			// argument list as an array of object pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method resolves Init against this object's actual native
			// class. If the native object is a subclass that overrides Init, that override runs
			// and not the base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolTaskLobbyBase.NormalTask.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Method pointer for the native parameterless constructor, which the NormalTask()
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
