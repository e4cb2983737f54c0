/*
 * Exposes two nested UI groups of the school main lobby, LogDesc and ForeignAffairs, as managed
 * wrappers over objects that live in the IL2CPP runtime. Each static constructor finds the native
 * class by its nested-type name under UISchoolMainLobbyBase, runs that class's runtime
 * initializer, and caches native method handles looked up by metadata token. The instance
 * constructors, property getters and Init use those cached handles with il2cpp_runtime_invoke.
 * After each call, any native exception comes back through an out pointer and
 * Il2CppException.RaiseExceptionIfNecessary rethrows it. Returned object pointers are wrapped in
 * new managed instances, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolMainLobbyBase : UIBase
{
	public partial class LogDesc : UIGroupBase
	{
		/// <summary>
		/// Allocates a new native LogDesc with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor on
		/// that object, so a wrapper built this way is backed by a fully constructed runtime
		/// instance rather than just raw memory.
		/// </summary>
		[CallerCount(418)]
		public unsafe LogDesc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. It stays zero on success, and
			// in that case RaiseExceptionIfNecessary does nothing.
			global::System.IntPtr num2 = default(global::System.IntPtr);
			// Passes null arguments because the native constructor takes none. The handle was
			// cached by the static constructor, which the language runs before any instance
			// constructor of this class.
			IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.LogDesc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running a
		/// native constructor. Code that already holds a LogDesc pointer uses this to wrap it.
		/// </summary>
		public LogDesc(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer. It does this again on every
		/// access and caches nothing.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles to native methods, looked up by token in the static constructor and never
		/// reassigned afterwards. Until that constructor has run they hold zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goAllLogItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goAllLog_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_srAllLog_Public_get_ScrollRect_0;

		/// <summary>
		/// Must finish before any LogDesc handle is used, because every invoke above reads the
		/// fields that this constructor fills.
		/// </summary>
		static LogDesc()
		{
			// Locates LogDesc as a nested type of the outer class's native pointer. The string has
			// to match the nested type's name in the runtime exactly, or the class pointer and
			// every lookup after it will not resolve to LogDesc.
			Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, "LogDesc");
			// Runs the native class initializer so that the runtime's static state for LogDesc
			// exists before any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr);
			// Each token resolves one method of the class just located. The order of assignment is
			// free, because each line writes its own field.
			UISchoolMainLobbyBase.LogDesc.NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr, 100714047);
			UISchoolMainLobbyBase.LogDesc.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr, 100714048);
			UISchoolMainLobbyBase.LogDesc.NativeMethodInfoPtr_get_goAllLogItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr, 100714049);
			UISchoolMainLobbyBase.LogDesc.NativeMethodInfoPtr_get_srAllLog_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr, 100714050);
			UISchoolMainLobbyBase.LogDesc.NativeMethodInfoPtr_get_goAllLog_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr, 100714051);
			UISchoolMainLobbyBase.LogDesc.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr, 100714052);
			UISchoolMainLobbyBase.LogDesc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.LogDesc>.NativeClassPtr, 100714053);
		}
	}

	/// <summary>
	/// Managed view of the ForeignAffairs UI group. Each property crosses into the runtime to read
	/// one object or component held by the native instance. Every read builds a fresh wrapper, so a
	/// caller that needs a value repeatedly can keep the returned instance instead of invoking the
	/// runtime again.
	/// </summary>
	public class ForeignAffairs : UIGroupBase
	{
		public unsafe UISchoolMainLobby schoolMainLobby
		{
			// Returns the lobby object that this group belongs to, as the native getter reports
			// it.
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 2730802, RefRangeEnd = 2730814, XrefRangeStart = 2730793, XrefRangeEnd = 2730802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only makes the getter fail early when this
				// wrapper is not bound to a native object, before any invoke happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				// Invokes the native getter with no arguments. The IntPtr it returns is the native
				// lobby object, or zero when the native getter returns null.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Maps a zero pointer to null, so callers get null for an unset reference instead
				// of a wrapper around an empty pointer.
				return (intPtr == global::System.IntPtr.Zero) ? null : new UISchoolMainLobby(intPtr);
			}
		}

		public unsafe GameObject goGroupRoot
		{
			// Follows the same invoke and null-mapping steps as schoolMainLobby, and wraps the
			// returned pointer as a GameObject.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2730819, RefRangeEnd = 2730821, XrefRangeStart = 2730814, XrefRangeEnd = 2730819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				// Reuses the exception slot pattern: num stays zero unless the native getter
				// throws.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		public unsafe GameObject goForeignAffairs
		{
			// Returns the GameObject that the native side holds for the foreign affairs panel. It
			// is null when unassigned.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2730826, RefRangeEnd = 2730827, XrefRangeStart = 2730821, XrefRangeEnd = 2730826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_goForeignAffairs_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		public unsafe Text textForeignAffairsTitle
		{
			// Wraps the result as a UnityEngine.UI Text, unlike the three getters below it, which
			// return TextMeshProUGUI components.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2730832, RefRangeEnd = 2730833, XrefRangeStart = 2730827, XrefRangeEnd = 2730832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				// This uses the handle for the title getter. Swapping handles between getters
				// would return the wrong component without any error at this layer.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_textForeignAffairsTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		public unsafe TextMeshProUGUI ptextMySchool
		{
			// Returns a TextMeshPro text component from the native instance, wrapped fresh on each
			// read.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2730838, RefRangeEnd = 2730841, XrefRangeStart = 2730833, XrefRangeEnd = 2730838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_ptextMySchool_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
		}

		public unsafe TextMeshProUGUI ptextFirend
		{
			// Uses the member name exactly as the runtime exposes it. Renaming it here alone would
			// not change the native getter that the cached handle points to.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2730846, RefRangeEnd = 2730849, XrefRangeStart = 2730841, XrefRangeEnd = 2730846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_ptextFirend_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
		}

		public unsafe TextMeshProUGUI ptextEnemy
		{
			// Same shape as ptextFirend, bound to a different cached handle.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2730854, RefRangeEnd = 2730857, XrefRangeStart = 2730849, XrefRangeEnd = 2730854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_ptextEnemy_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
		}

		public unsafe GameObject goForeignAffairsLog
		{
			// Returns the GameObject for the log area of this group. A zero result becomes null.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730857, XrefRangeEnd = 2730862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_goForeignAffairsLog_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		public unsafe Text textForeignAffairsLogDescTitle
		{
			// Another UnityEngine.UI Text getter, this one for the log description title.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2730867, RefRangeEnd = 2730868, XrefRangeStart = 2730862, XrefRangeEnd = 2730867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_textForeignAffairsLogDescTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		public unsafe TextMeshProUGUI ptextLogDescItem
		{
			// Returns a TextMeshProUGUI from the native instance through its own cached getter
			// handle.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2730873, RefRangeEnd = 2730876, XrefRangeStart = 2730868, XrefRangeEnd = 2730873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_ptextLogDescItem_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
		}

		public unsafe ScrollRect srForeignAffairsLog
		{
			// Wraps the returned pointer as a UnityEngine.UI ScrollRect, so callers can work with
			// it through the managed UI API.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2730881, RefRangeEnd = 2730883, XrefRangeStart = 2730876, XrefRangeEnd = 2730881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_srForeignAffairsLog_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new ScrollRect(intPtr);
			}
		}

		public unsafe GameObject goLogDescRoot
		{
			// Returns the root GameObject of the log description area, or null when the native
			// field is empty.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2730888, RefRangeEnd = 2730892, XrefRangeStart = 2730883, XrefRangeEnd = 2730888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_goLogDescRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == global::System.IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Init with the given transform as its only argument.
		/// il2cpp_object_get_virtual_method resolves the handle against the runtime type of this
		/// object, so an override in a derived native class runs instead of the base method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2730984, RefRangeEnd = 2730985, XrefRangeStart = 2730892, XrefRangeEnd = 2730984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			// Checks that this wrapper is bound before the argument array is built and the invoke
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num2 = default(global::System.IntPtr);
			// A single stack slot, matching Init's one parameter. The runtime reads exactly that
			// many entries from args.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			// Uses the non-throwing conversion, so a null transform is passed as a zero pointer
			// and the native Init decides how to handle it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num2);
			// Rethrows any exception that the native Init raised, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Allocates a native ForeignAffairs object, binds this wrapper to it, and then runs the
		/// native parameterless constructor, just as the LogDesc constructor does.
		/// </summary>
		[CallerCount(418)]
		public unsafe ForeignAffairs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Surfaces a failure in the native constructor here. At that point the wrapper is
			// already bound to the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native ForeignAffairs pointer without running any native code.
		/// </summary>
		public ForeignAffairs(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the class pointer on every access. Nothing is
		/// cached.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Fills the class pointer and every method handle that the members above rely on. The
		/// language runs it before the first instance is created or a static member is accessed.
		/// </summary>
		static ForeignAffairs()
		{
			// Resolves ForeignAffairs by name as a nested type of the outer class. The name must
			// match the runtime's type name exactly.
			Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, "ForeignAffairs");
			// Initializes the native class before any handle resolved below is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr);
			// Tokens map one-to-one onto the handle fields. Each getter reads exactly one of these
			// fields.
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714054);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714055);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_goForeignAffairs_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714056);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_textForeignAffairsTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714057);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_ptextMySchool_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714058);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_ptextFirend_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714059);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_ptextEnemy_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714060);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_goForeignAffairsLog_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714061);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_textForeignAffairsLogDescTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714062);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_ptextLogDescItem_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714063);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_srForeignAffairsLog_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714064);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_get_goLogDescRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714065);
			// Init's handle is stored as the base method. The call site resolves the virtual
			// override for each object at invoke time.
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714066);
			UISchoolMainLobbyBase.ForeignAffairs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.ForeignAffairs>.NativeClassPtr, 100714067);
		}

		/// <summary>
		/// Handle for the schoolMainLobby getter. It is set once in the static constructor and read
		/// on every access to the property.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goForeignAffairs_Public_get_GameObject_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textForeignAffairsTitle_Public_get_Text_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ptextMySchool_Public_get_TextMeshProUGUI_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ptextFirend_Public_get_TextMeshProUGUI_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ptextEnemy_Public_get_TextMeshProUGUI_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goForeignAffairsLog_Public_get_GameObject_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textForeignAffairsLogDescTitle_Public_get_Text_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ptextLogDescItem_Public_get_TextMeshProUGUI_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_srForeignAffairsLog_Public_get_ScrollRect_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goLogDescRoot_Public_get_GameObject_0;

		/// <summary>
		/// Base handle for Init. Each call passes it to il2cpp_object_get_virtual_method rather
		/// than invoking it directly.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
