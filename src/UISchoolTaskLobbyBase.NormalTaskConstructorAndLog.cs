/*
 * Gives managed code typed access to two native UI group objects nested in UISchoolTaskLobbyBase,
 * NormalTask and Log, through the Unhollower IL2CPP runtime. Each type's static constructor finds
 * the nested native class under the outer class's pointer, runs the runtime class initializer, and
 * then caches one method-info pointer per member by metadata token. Every Log property getter and
 * Init call the native method through il2cpp_runtime_invoke on the instance's Pointer, turn any
 * native exception into a managed one, and wrap a non-zero result in a new managed wrapper,
 * returning null for zero. The IntPtr constructors only wrap an existing native object, while the
 * parameterless Log constructor allocates a new one and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolTaskLobbyBase : UIBase
{
	public partial class NormalTask : UIGroupBase
	{
		/// <summary>
		/// Runs once, before any NormalTask member is first used; the class pointer has to be
		/// stored first because every later lookup in this body reads it.
		/// </summary>
		static NormalTask()
		{
			// The nested class is found by its simple name under the outer class pointer, so this
			// lookup depends on UISchoolTaskLobbyBase's own class pointer already being stored.
			Il2CppClassPointerStore<NormalTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, "NormalTask");
			// Initializes the native class before any method pointer is fetched or any native
			// method of this class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalTask>.NativeClassPtr);
			// Each member's method pointer is resolved by metadata token against this class; a
			// token has to match the loaded native metadata for its accessor to reach the intended
			// method.
			NativeMethodInfoPtr_get_schoolTaskLobby_Public_get_UISchoolTaskLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714411);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714412);
			NativeMethodInfoPtr_get_goTaskListRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714413);
			NativeMethodInfoPtr_get_imgSmallType_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714414);
			NativeMethodInfoPtr_get_imgType_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714415);
			NativeMethodInfoPtr_get_goTaskTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714416);
			NativeMethodInfoPtr_get_ptextTaskTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714417);
			NativeMethodInfoPtr_get_ptextTaskTitle_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714418);
			NativeMethodInfoPtr_get_goDesc_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714419);
			NativeMethodInfoPtr_get_ptextTaskDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714420);
			NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714421);
			NativeMethodInfoPtr_get_textRewardTextTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714422);
			NativeMethodInfoPtr_get_goRewardTextRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714423);
			NativeMethodInfoPtr_get_btnGetTask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714424);
			NativeMethodInfoPtr_get_textGetTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714425);
			NativeMethodInfoPtr_get_textNotGetTask_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714426);
			NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714427);
			NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714428);
			// Init is virtual on the native side, so this pointer serves as the key for a
			// per-object override lookup, as Log.Init shows, rather than being invoked directly.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714429);
			// Native parameterless constructor, run on a freshly allocated native object when a
			// wrapper creates one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalTask>.NativeClassPtr, 100714430);
		}

		/// <summary>
		/// Wraps an already existing native object by its pointer; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public NormalTask(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the cached class pointer on each read; the attribute
		/// points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NormalTask>.NativeClassPtr));
	}

	/// <summary>
	/// Managed view of the nested native Log group: ten property getters and Init each forward to a
	/// native method whose pointer the static constructor caches below.
	/// </summary>
	public class Log : UIGroupBase
	{
		/// <summary>
		/// Assigned in the static constructor, which C# runs before any member of Log is first
		/// used, so the getter reads it only after the lookup has happened.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolTaskLobby_Public_get_UISchoolTaskLobby_0;

		/// <summary>
		/// Each read makes a fresh native call and, for a non-zero result, creates a new wrapper
		/// object; keep the result in a local when it is needed several times.
		/// </summary>
		public unsafe UISchoolTaskLobby schoolTaskLobby
		{
			// These attributes record a caller count and reference-scan ranges for the native
			// method; they do not change what the getter does.
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2745903, RefRangeEnd = 2745913, XrefRangeStart = 2745894, XrefRangeEnd = 2745903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object, if one is thrown; it stays zero when the
				// call returns normally.
				IntPtr intPtr = default(IntPtr);
				// A getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				// Calls the cached method with this instance's native pointer as the receiver;
				// intPtr2 holds the raw returned object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolTaskLobby_Public_get_UISchoolTaskLobby_0, this.Pointer, (void**)ptr, ref intPtr);
				// Has to run before the result is used: if the native call threw, this raises it
				// as a managed exception and no wrapper is built.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result means the native side returned no object and maps to null; any
				// other value is wrapped, so the caller always gets either null or a live wrapper.
				return (!(intPtr2 == IntPtr.Zero)) ? new UISchoolTaskLobby(intPtr2) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		/// <summary>
		/// Same invoke, check and wrap sequence as schoolTaskLobby, yielding a GameObject wrapper
		/// or null.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CachedScanResults(RefRangeStart = 2745918, RefRangeEnd = 2745919, XrefRangeStart = 2745913, XrefRangeEnd = 2745918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(intPtr2) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogListRoot_Public_get_GameObject_0;

		/// <summary>
		/// Follows the same pattern; a zero pointer from the native getter becomes null, so callers
		/// have to check before using the GameObject.
		/// </summary>
		public unsafe GameObject goLogListRoot
		{
			[CachedScanResults(RefRangeStart = 2745924, RefRangeEnd = 2745926, XrefRangeStart = 2745919, XrefRangeEnd = 2745924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogListRoot_Public_get_GameObject_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(intPtr2) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_imgSmallType_Public_get_Image_0;

		/// <summary>
		/// Returns an Image wrapper built the same way, or null when the native getter returns
		/// zero.
		/// </summary>
		public unsafe Image imgSmallType
		{
			[CachedScanResults(RefRangeStart = 2745931, RefRangeEnd = 2745932, XrefRangeStart = 2745926, XrefRangeEnd = 2745931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgSmallType_Public_get_Image_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new Image(intPtr2) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_imgType_Public_get_Image_0;

		public unsafe Image imgType
		{
			[CachedScanResults(RefRangeStart = 2745937, RefRangeEnd = 2745938, XrefRangeStart = 2745932, XrefRangeEnd = 2745937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgType_Public_get_Image_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new Image(intPtr2) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogTitle_Public_get_GameObject_0;

		/// <summary>
		/// Same no-argument invoke and wrap as the other GameObject getters.
		/// </summary>
		public unsafe GameObject goLogTitle
		{
			// CallerCount(0) and the empty reference range record that no native caller was found
			// for this getter; managed code can still call it.
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2745938, XrefRangeEnd = 2745943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogTitle_Public_get_GameObject_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(intPtr2) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_textLogTitle_Public_get_Text_0;

		/// <summary>
		/// Wraps a non-zero result as a legacy UI Text component, or returns null.
		/// </summary>
		public unsafe Text textLogTitle
		{
			[CachedScanResults(RefRangeStart = 2745948, RefRangeEnd = 2745950, XrefRangeStart = 2745943, XrefRangeEnd = 2745948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLogTitle_Public_get_Text_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new Text(intPtr2) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextTaskDesc_Public_get_TextMeshProUGUI_0;

		/// <summary>
		/// Returns a TextMeshProUGUI wrapper for a non-zero result, or null.
		/// </summary>
		public unsafe TextMeshProUGUI ptextTaskDesc
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2745955, RefRangeEnd = 2745957, XrefRangeStart = 2745950, XrefRangeEnd = 2745955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTaskDesc_Public_get_TextMeshProUGUI_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new TextMeshProUGUI(intPtr2) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextTaskDesc_En_Private_get_TextMeshProUGUI_0;

		/// <summary>
		/// The cached pointer's name marks the native getter private, yet it is invoked through
		/// il2cpp_runtime_invoke exactly like the public getters.
		/// </summary>
		public unsafe TextMeshProUGUI ptextTaskDesc_En
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2745957, XrefRangeEnd = 2745962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTaskDesc_En_Private_get_TextMeshProUGUI_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new TextMeshProUGUI(intPtr2) : null;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

		/// <summary>
		/// Same invoke, check and wrap sequence, yielding a GameObject or null.
		/// </summary>
		public unsafe GameObject goItem
		{
			[CachedScanResults(RefRangeStart = 2745967, RefRangeEnd = 2745968, XrefRangeStart = 2745962, XrefRangeEnd = 2745967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, this.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Holds the declared Init method; Init uses it to look up the actual target on each call
		/// rather than invoking it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Passes one argument, the transform's native pointer, and dispatches virtually so an
		/// override on the native object's actual class runs in place of Log's own version.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2746045, RefRangeEnd = 2746046, XrefRangeStart = 2745968, XrefRangeEnd = 2746045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Init(Transform transform)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the transform's native pointer; it
			// lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method resolves the override for this object's native
			// class; invoking the cached pointer as is would always run the Log implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native Log: the chained constructor allocates the native object and wraps
		/// its pointer, then this body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(418)]
		public unsafe Log()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Log>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native constructor with no arguments on the freshly allocated object; until
			// it returns, the object's native fields are not yet set up by it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any Log member is first used; the order matters because the method lookups
		/// below need the class pointer and an initialized class.
		/// </summary>
		static Log()
		{
			// Finds Log by name under the outer class pointer, which has to already be stored.
			Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskLobbyBase>.NativeClassPtr, "Log");
			// Initializes the native class before method pointers are resolved or instances are
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log>.NativeClassPtr);
			// Resolves each member's method pointer by metadata token on the Log class; a
			// mismatched token would bind a member to a different native method.
			NativeMethodInfoPtr_get_schoolTaskLobby_Public_get_UISchoolTaskLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714431);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714432);
			NativeMethodInfoPtr_get_goLogListRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714433);
			NativeMethodInfoPtr_get_imgSmallType_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714434);
			NativeMethodInfoPtr_get_imgType_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714435);
			NativeMethodInfoPtr_get_goLogTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714436);
			NativeMethodInfoPtr_get_textLogTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714437);
			NativeMethodInfoPtr_get_ptextTaskDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714438);
			NativeMethodInfoPtr_get_ptextTaskDesc_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714439);
			NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714440);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714441);
			// Resolved last; the parameterless constructor reads it after allocating a new native
			// object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100714442);
		}

		/// <summary>
		/// Used when a native Log already exists, for example when a getter elsewhere returns its
		/// pointer; no native constructor runs.
		/// </summary>
		public Log(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the cached class pointer on each read; the attribute
		/// points callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Log>.NativeClassPtr));
	}
}
