/*
 * Lets managed code drive two nested UI group classes, Overview and Member, that live inside
 * UISchoolMainLobbyBase in a native IL2CPP runtime. Each wrapper holds a native object pointer,
 * and its constructors, getters and Init forward to native methods through il2cpp_runtime_invoke.
 * The static constructors run before any of that: they locate the native nested class under the
 * outer class's pointer, initialise it, and cache method-info pointers in static fields that the
 * instance members pass to each invoke. Overview looks its methods up by metadata token, Member by
 * method name and return type name. After every invoke the exception pointer is checked, so a
 * native exception surfaces as a managed one, and returned object pointers are wrapped fresh, with
 * zero becoming null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolMainLobbyBase : UIBase
{
	public partial class Overview : UIGroupBase
	{
		/// <summary>
		/// Dispatches through the native virtual method table: il2cpp_object_get_virtual_method
		/// picks the implementation for this object's actual native class, so a native subclass
		/// that overrides Init has its version run instead of the Overview one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2730442, RefRangeEnd = 2730443, XrefRangeStart = 2730113, XrefRangeEnd = 2730442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			// The returned pointer is discarded; the call is kept only for its not-null check on
			// this, made before the argument buffer is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if Init throws, and stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack buffer matches Init's single Transform parameter. The transform
			// goes through the plain conversion, not the NotNull variant that this uses.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The stackalloc buffer lives until this method returns, which covers the invoke
			// because il2cpp_runtime_invoke runs synchronously. The this-pointer is passed twice:
			// once to resolve the virtual slot and once as the call target.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception. Anything Init changed
			// natively before it threw stays changed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a new native object in two steps. The chained pointer constructor receives memory
		/// from il2cpp_object_new for the cached class, and then the body runs the native
		/// parameterless .ctor on that memory. The allocation has to come first because the .ctor
		/// invoke needs this to hold a pointer.
		/// </summary>
		[CallerCount(418)]
		public unsafe Overview()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native .ctor takes no parameters, so the argument array is null.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of Overview. Every lookup below reads the class pointer
		/// set on its first line, so that assignment must stay ahead of them.
		/// </summary>
		static Overview()
		{
			// The nested class is found by the name "Overview" under the outer
			// UISchoolMainLobbyBase class pointer, not by a full type name.
			Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, "Overview");
			// Runs the native class's own static initialisation so its static state exists before
			// any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr);
			// Each token names exactly one native method of this class. If a token is changed, the
			// field silently binds to whatever method that token names, and the later invoke uses
			// it with this field's assumed signature.
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100713991);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100713992);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100713993);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goProperty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100713994);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textPropertyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100713995);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goPropertyItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100713996);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goPropertyRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100713997);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_btnResAllot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100713998);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textResAllot_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100713999);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goPurpose_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714000);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textPurposeTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714001);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textPurposeDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714002);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goRule_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714003);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textRuleTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714004);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textRuleDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714005);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goDiosyncrasy_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714006);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textDiosyncrasyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714007);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textDiosyncrasyDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714008);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_srOverView_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714009);
			// The _En_Private entries bind a private set of getters that parallel the public ones
			// above, each under its own token.
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714010);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goProperty_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714011);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textPropertyTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714012);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goPropertyItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714013);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goPropertyRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714014);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goPurpose_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714015);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textPurposeTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714016);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textPurposeDesc_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714017);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goRule_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714018);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textRuleTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714019);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textRuleDesc_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714020);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_goDiosyncrasy_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714021);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textDiosyncrasyTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714022);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_get_textDiosyncrasyDesc_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714023);
			// Of all the pointers cached here, the Init and .ctor entries are the two that the
			// instance members in this file pass to il2cpp_runtime_invoke.
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714024);
			UISchoolMainLobbyBase.Overview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr, 100714025);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no native .ctor call.
		/// The public constructor uses it to attach the freshly allocated object.
		/// </summary>
		public Overview(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer cached by the static constructor, which C# runs before
				// this static getter is first reached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainLobbyBase.Overview>.NativeClassPtr));
			}
		}
	}

	public partial class Member : UIGroupBase
	{
		/// <summary>
		/// Wraps an existing native Member object, as the Overview pointer constructor does. This
		/// is the constructor the getters of other wrappers use when they hand back a Member.
		/// </summary>
		public Member(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Stays zero until the static Member constructor fills it from a lookup by name and return
		/// type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0;

		public unsafe UISchoolMainLobby schoolMainLobby
		{
			// Every getter in Member has the same shape: a not-null check on this, an invoke with
			// no arguments, raising any native exception, and wrapping the returned pointer.
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 2730452, RefRangeEnd = 2730470, XrefRangeStart = 2730443, XrefRangeEnd = 2730452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The invoke's return value is the native object pointer of the property's value,
				// and intPtr carries any exception out.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
				// reads of the same native object give distinct managed objects; compare their
				// underlying pointers, not their references.
				return (intPtr2 != (IntPtr)0) ? new UISchoolMainLobby(intPtr2) : default(UISchoolMainLobby);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		public unsafe GameObject goGroupRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730470, XrefRangeEnd = 2730475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The same mapping holds for GameObject: null for a zero pointer, otherwise a new
				// wrapper on each call.
				return (intPtr2 != (IntPtr)0) ? new GameObject(intPtr2) : default(GameObject);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolMainRoot_Public_get_GameObject_0;

		public unsafe GameObject goSchoolMainRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730475, XrefRangeEnd = 2730480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// No arguments are passed, because native getters take none; the void** stays
				// null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_goSchoolMainRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameObject(intPtr2) : default(GameObject);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolMainItem_Public_get_GameObject_0;

		public unsafe GameObject goSchoolMainItem
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730480, XrefRangeEnd = 2730485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Raising the exception before the return means a native failure never produces a
				// wrapper around a partial result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_goSchoolMainItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new GameObject(intPtr2) : default(GameObject);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgSchoolMain_Public_get_RawImage_0;

		public unsafe RawImage rimgSchoolMain
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2730490, RefRangeEnd = 2730492, XrefRangeStart = 2730485, XrefRangeEnd = 2730490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_rimgSchoolMain_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The pointer is wrapped as a RawImage without a type check on the managed side,
				// so the result is only as right as the return type the static lookup named.
				return (intPtr2 != (IntPtr)0) ? new RawImage(intPtr2) : default(RawImage);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

		public unsafe Text textName
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2730497, RefRangeEnd = 2730500, XrefRangeStart = 2730492, XrefRangeEnd = 2730497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Text results follow the same rule: null on a zero pointer, and a new Text
				// wrapper on every read.
				return (intPtr2 != (IntPtr)0) ? new Text(intPtr2) : default(Text);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolMainTitle_Public_get_Text_0;

		public unsafe Text textSchoolMainTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2730505, RefRangeEnd = 2730506, XrefRangeStart = 2730500, XrefRangeEnd = 2730505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_textSchoolMainTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Because the wrapper is rebuilt on each read, hold the returned Text in a local
				// when touching it repeatedly, rather than calling the getter again.
				return (intPtr2 != (IntPtr)0) ? new Text(intPtr2) : default(Text);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_goMemberItem_Public_get_GameObject_0;

		public unsafe GameObject goMemberItem
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2730511, RefRangeEnd = 2730513, XrefRangeStart = 2730506, XrefRangeEnd = 2730511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_goMemberItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A missing native value arrives as a zero pointer and comes back as null, so
				// callers should check before using the GameObject.
				return (intPtr2 != (IntPtr)0) ? new GameObject(intPtr2) : default(GameObject);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_goMember_Public_get_GameObject_0;

		public unsafe GameObject goMember
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730513, XrefRangeEnd = 2730518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_goMember_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception check comes before the pointer test, so a failed call throws
				// instead of returning null.
				return (intPtr2 != (IntPtr)0) ? new GameObject(intPtr2) : default(GameObject);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_textMemberTitle_Public_get_Text_0;

		public unsafe Text textMemberTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2730523, RefRangeEnd = 2730524, XrefRangeStart = 2730518, XrefRangeEnd = 2730523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_textMemberTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same pattern once more: the cached method pointer is invoked, any error is
				// raised, and the result is wrapped or null.
				return (intPtr2 != (IntPtr)0) ? new Text(intPtr2) : default(Text);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_goMemberRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMemberRoot_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnChangeMember_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSelected_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textChangeMember_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnAllotMember_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textAllotMember_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnElderAIOption_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textElderAIOption_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Unlike Overview, Member resolves its methods by name and return type name. Those strings
		/// must match the native full names, such as "UnityEngine.UI.Text", for the lookup to find
		/// the method.
		/// </summary>
		static Member()
		{
			// Setting the class pointer has to come first, because every lookup after it reads
			// this value.
			Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMainLobbyBase>.NativeClassPtr, "Member");
			// Native static initialisation runs before any method pointer is resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr);
			// The false argument and the strings pick the method: "get_schoolMainLobby" with
			// return type name "UISchoolMainLobby". No parameter type names follow, which matches
			// a getter.
			UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_schoolMainLobby_Public_get_UISchoolMainLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr, false, "get_schoolMainLobby", "UISchoolMainLobby");
			UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr, false, "get_goGroupRoot", "UnityEngine.GameObject");
			UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_goSchoolMainRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr, false, "get_goSchoolMainRoot", "UnityEngine.GameObject");
			UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_goSchoolMainItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr, false, "get_goSchoolMainItem", "UnityEngine.GameObject");
			UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_rimgSchoolMain_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr, false, "get_rimgSchoolMain", "UnityEngine.UI.RawImage");
			UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr, false, "get_textName", "UnityEngine.UI.Text");
			UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_textSchoolMainTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr, false, "get_textSchoolMainTitle", "UnityEngine.UI.Text");
			UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_goMemberItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr, false, "get_goMemberItem", "UnityEngine.GameObject");
			UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_goMember_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr, false, "get_goMember", "UnityEngine.GameObject");
			// This is the last lookup in the constructor. Each getter above reads the static field
			// that one of these lines fills.
			UISchoolMainLobbyBase.Member.NativeMethodInfoPtr_get_textMemberTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolMainLobbyBase.Member>.NativeClassPtr, false, "get_textMemberTitle", "UnityEngine.UI.Text");
		}
	}
}
