/*
 * Exposes one nested list item's section titles, labels, containers and its setup call as managed
 * wrappers over a native runtime object. Every property getter invokes a stored native getter on
 * the object this wrapper points at, turns any native exception into a managed one, and wraps a
 * nonzero result in a new GameObject or Text. Init passes a Transform to the native virtual
 * method. The parameterless constructor allocates the native object and then runs its native
 * constructor, so a wrapper built that way is ready for the getters and Init.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolMapBase : UIBase
{
	public partial class SchoolItem : UIGroupBase
	{
		/// <summary>
		/// Read-only, with no managed setter. Sections come in groups of three (title object,
		/// label, container) for Main, BigElders, Elders, Inherit, In and Out. goMemberItem stands
		/// alone. All nineteen properties follow the same call pattern.
		/// </summary>
		public unsafe GameObject goTitleMain
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731701, XrefRangeEnd = 2731706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime writes a native exception pointer here. It stays zero when the
				// getter completes normally.
				IntPtr exception = IntPtr.Zero;
				// A null argument array fits a getter with no parameters. The NotNull conversion
				// throws instead of calling native code with a zero instance pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goTitleMain_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Checked before result is used, so a failed native call surfaces as a managed
				// exception and not as a wrapper around a meaningless pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
				// two reads give two managed objects over one native object, and keeping the
				// returned wrapper avoids an allocation per access.
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Same pattern as goTitleMain, but the pointer is wrapped as a UI Text component. Callers
		/// must check for null before setting text, since a zero native result yields null.
		/// </summary>
		public unsafe Text textMain
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731706, XrefRangeEnd = 2731711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_textMain_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wrapping does not check the native type. It relies on the native getter's
				// declared Text return type.
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// Container for the Main section. It pairs with goTitleMain and textMain as one
		/// title/label/body group.
		/// </summary>
		public unsafe GameObject goMain
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731711, XrefRangeEnd = 2731716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goMain_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Title object of the BigElders group. It is read exactly like goTitleMain, through its
		/// own stored method pointer.
		/// </summary>
		public unsafe GameObject goTitleBigElders
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731716, XrefRangeEnd = 2731721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goTitleBigElders_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Label of the BigElders group. It returns null, not an empty Text, when the native getter
		/// yields zero.
		/// </summary>
		public unsafe Text textBigElders
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731721, XrefRangeEnd = 2731726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_textBigElders_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// Body container of the BigElders group.
		/// </summary>
		public unsafe GameObject goBigElders
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731726, XrefRangeEnd = 2731731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goBigElders_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Title object of the Elders group. This group is separate from BigElders and has its own
		/// getters.
		/// </summary>
		public unsafe GameObject goTitleElders
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731731, XrefRangeEnd = 2731736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goTitleElders_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Label of the Elders group. Each read creates a fresh Text wrapper.
		/// </summary>
		public unsafe Text textElders
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731736, XrefRangeEnd = 2731741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_textElders_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// Container of the Elders group.
		/// </summary>
		public unsafe GameObject goElders
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731741, XrefRangeEnd = 2731746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goElders_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Title object of the Inherit group.
		/// </summary>
		public unsafe GameObject goTitleInherit
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731746, XrefRangeEnd = 2731751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goTitleInherit_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Label of the Inherit group, wrapped as Text in the same way as the other labels.
		/// </summary>
		public unsafe Text textInherit
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731751, XrefRangeEnd = 2731756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_textInherit_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// Container of the Inherit group.
		/// </summary>
		public unsafe GameObject goInherit
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731756, XrefRangeEnd = 2731761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Title object of the In group. In and Out form a matching pair of sections.
		/// </summary>
		public unsafe GameObject goTitleIn
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731761, XrefRangeEnd = 2731766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goTitleIn_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Label of the In group.
		/// </summary>
		public unsafe Text textIn
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731766, XrefRangeEnd = 2731771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_textIn_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// Container of the In group.
		/// </summary>
		public unsafe GameObject goIn
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731771, XrefRangeEnd = 2731776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goIn_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Title object of the Out group, mirroring goTitleIn.
		/// </summary>
		public unsafe GameObject goTitleOut
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731776, XrefRangeEnd = 2731781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goTitleOut_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Label of the Out group.
		/// </summary>
		public unsafe Text textOut
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731781, XrefRangeEnd = 2731786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_textOut_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new Text(result) : null;
			}
		}

		/// <summary>
		/// Container of the Out group.
		/// </summary>
		public unsafe GameObject goOut
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731786, XrefRangeEnd = 2731791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goOut_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// The only property outside the title/label/container groups. Like the others, it returns
		/// a new GameObject wrapper or null.
		/// </summary>
		public unsafe GameObject goMemberItem
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731791, XrefRangeEnd = 2731796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_get_goMemberItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != IntPtr.Zero ? new GameObject(result) : null;
			}
		}

		/// <summary>
		/// Forwards the Transform to the native Init. The method is looked up on the object's own
		/// class at call time, so an override in the actual runtime class runs instead of the base
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2731796, XrefRangeEnd = 2732045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			// Converted once and reused for both the virtual lookup and the invoke. It throws
			// early if this wrapper has no native object.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One pointer slot per native parameter. The stack buffer is valid only until this
			// method returns, which covers the synchronous invoke.
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion is used, not NotNull, so a null transform reaches native code
			// as a zero pointer instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolves the concrete implementation for this instance from the base method handle.
			// Invoking the handle directly would bypass overrides.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, UISchoolMapBase.SchoolItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
			// The returned pointer is discarded because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
			// Runs after the invoke so any native exception thrown inside Init is rethrown to the
			// managed caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native instance of this class and passes its pointer to the pointer-taking
		/// constructor, which runs first. Only after that is the native parameterless constructor
		/// invoked on the new object.
		/// </summary>
		[CallerCount(418)]
		public unsafe SchoolItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMapBase.SchoolItem>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Without this call the native object keeps its freshly allocated state, and the
			// native constructor's field setup and base-class setup would not run.
			IL2CPP.il2cpp_runtime_invoke(UISchoolMapBase.SchoolItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A failure in the native constructor is rethrown here. The managed wrapper already
			// holds the allocated pointer at that point.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	}
}
