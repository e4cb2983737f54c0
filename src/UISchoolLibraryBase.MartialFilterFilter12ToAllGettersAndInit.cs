/*
 * Exposes the toggle, legacy Text label and TextMeshPro label for filter slots 12 to 16, plus the
 * Ability and All filters, as managed wrappers over a native UI group object, together with its
 * Init method and constructor. Every getter takes the same path: it checks that the wrapper still
 * holds a native object, invokes a native getter through il2cpp_runtime_invoke with no arguments,
 * rethrows any native exception, then either wraps the returned pointer or returns null for zero.
 * Init resolves the virtual method on the object's runtime class and passes one Transform
 * argument. The constructor allocates the native object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UISchoolLibraryBase : UIBase
{
	// Nested type
	public partial class MartialFilter : UIGroupBase
	{
		// Properties
		public unsafe UnityEngine.UI.Toggle tglFilter12
		{
			// The toggle is read through the native getter on every access, and nothing is cached
			// on the managed side, so the result is whatever the native field holds at the moment
			// of the call.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727705, RefRangeEnd = 2727706, XrefRangeStart = 2727700, XrefRangeEnd = 2727705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded because the call is made only for its check. It
				// throws if this wrapper is null or holds no native object, before any native
				// invocation is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This starts as zero. If the native getter throws, the runtime writes the native
				// exception pointer into it, which is why it is passed by reference below.
				IntPtr exc = default;
				// Calls the native getter with this object as the instance and a null argument
				// list, since the getter takes no parameters. Which getter runs is decided
				// entirely by the static method-info pointer passed first.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_tglFilter12_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This must run before the result is used. When exc is non-zero it raises a
				// managed exception, so a failed getter never reaches the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native reference is empty and maps to null. Otherwise a
				// new managed wrapper is constructed around the same native object, so each read
				// allocates one wrapper.
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}

		/// <summary>
		/// Same pattern as the toggle getter, but it returns slot 12's legacy Text label. It can
		/// return null, so callers must check before setting text on it.
		/// </summary>
		public unsafe UnityEngine.UI.Text textFilter12
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727711, RefRangeEnd = 2727712, XrefRangeStart = 2727706, XrefRangeEnd = 2727711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_textFilter12_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(ptr);
			}
		}

		/// <summary>
		/// TextMeshPro counterpart of the slot 12 label. The Text and TextMeshPro references are
		/// read by separate native getters, so either can be null independently of the other.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI ptextFilter12
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727717, RefRangeEnd = 2727718, XrefRangeStart = 2727712, XrefRangeEnd = 2727717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_ptextFilter12_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}

		/// <summary>
		/// Slots 13 to 16 repeat slot 12's triple of toggle, Text and TextMeshPro label. Only the
		/// method-info pointer differs, so a getter copied without changing that pointer would
		/// return another slot's component.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle tglFilter13
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727723, RefRangeEnd = 2727724, XrefRangeStart = 2727718, XrefRangeEnd = 2727723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_tglFilter13_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}

		public unsafe UnityEngine.UI.Text textFilter13
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727729, RefRangeEnd = 2727730, XrefRangeStart = 2727724, XrefRangeEnd = 2727729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The managed type built in the return statement must match the native getter's
				// return type, which is encoded in the pointer field's name: Text here, Toggle and
				// TextMeshProUGUI in the neighbouring getters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_textFilter13_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(ptr);
			}
		}

		public unsafe TMPro.TextMeshProUGUI ptextFilter13
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727735, RefRangeEnd = 2727736, XrefRangeStart = 2727730, XrefRangeEnd = 2727735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_ptextFilter13_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}

		/// <summary>
		/// Each component read is one native round trip. Collecting toggle, Text and TextMeshPro
		/// label for all of slots 12 to 16 therefore costs 5 × 3 = 15 native calls.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle tglFilter14
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727741, RefRangeEnd = 2727742, XrefRangeStart = 2727736, XrefRangeEnd = 2727741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_tglFilter14_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}

		public unsafe UnityEngine.UI.Text textFilter14
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727747, RefRangeEnd = 2727748, XrefRangeStart = 2727742, XrefRangeEnd = 2727747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_textFilter14_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(ptr);
			}
		}

		public unsafe TMPro.TextMeshProUGUI ptextFilter14
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727753, RefRangeEnd = 2727754, XrefRangeStart = 2727748, XrefRangeEnd = 2727753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_ptextFilter14_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}

		/// <summary>
		/// These getters take no lock and keep no managed state. The only precondition is a live
		/// native object, which the check at the top of the body enforces.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle tglFilter15
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727759, RefRangeEnd = 2727760, XrefRangeStart = 2727754, XrefRangeEnd = 2727759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_tglFilter15_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}

		public unsafe UnityEngine.UI.Text textFilter15
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727765, RefRangeEnd = 2727766, XrefRangeStart = 2727760, XrefRangeEnd = 2727765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_textFilter15_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(ptr);
			}
		}

		public unsafe TMPro.TextMeshProUGUI ptextFilter15
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727771, RefRangeEnd = 2727772, XrefRangeStart = 2727766, XrefRangeEnd = 2727771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_ptextFilter15_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}

		/// <summary>
		/// Slot 16 is the last numbered slot here. Across slots 12 to 16 there are five toggles,
		/// five Text labels and five TextMeshPro labels.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle tglFilter16
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727777, RefRangeEnd = 2727778, XrefRangeStart = 2727772, XrefRangeEnd = 2727777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_tglFilter16_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}

		public unsafe UnityEngine.UI.Text textFilter16
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727783, RefRangeEnd = 2727784, XrefRangeStart = 2727778, XrefRangeEnd = 2727783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_textFilter16_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(ptr);
			}
		}

		public unsafe TMPro.TextMeshProUGUI ptextFilter16
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727789, RefRangeEnd = 2727790, XrefRangeStart = 2727784, XrefRangeEnd = 2727789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_ptextFilter16_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}

		/// <summary>
		/// Ability filter toggle, read exactly like the numbered slots. The attribute above records
		/// two callers instead of the single caller the other getters show.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle tglFilterAbility
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2727795, RefRangeEnd = 2727797, XrefRangeStart = 2727790, XrefRangeEnd = 2727795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_tglFilterAbility_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}

		/// <summary>
		/// Label for the Ability filter. Like the numbered labels it is a separate native read from
		/// the toggle and may be null even when the toggle is not.
		/// </summary>
		public unsafe UnityEngine.UI.Text textFilterAbility
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727802, RefRangeEnd = 2727803, XrefRangeStart = 2727797, XrefRangeEnd = 2727802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_textFilterAbility_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(ptr);
			}
		}

		/// <summary>
		/// TextMeshPro label for the Ability filter. It follows the same null rule: a zero native
		/// pointer becomes null rather than an empty wrapper.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI ptextFilterAbility
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727808, RefRangeEnd = 2727809, XrefRangeStart = 2727803, XrefRangeEnd = 2727808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_ptextFilterAbility_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}

		/// <summary>
		/// Toggle for the All filter. It also records two callers and otherwise shares the path of
		/// every other getter.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle tglFilterAll
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2727814, RefRangeEnd = 2727816, XrefRangeStart = 2727809, XrefRangeEnd = 2727814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_tglFilterAll_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Toggle(ptr);
			}
		}

		/// <summary>
		/// Legacy Text label for the All filter.
		/// </summary>
		public unsafe UnityEngine.UI.Text textFilterAll
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727821, RefRangeEnd = 2727822, XrefRangeStart = 2727816, XrefRangeEnd = 2727821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_textFilterAll_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(ptr);
			}
		}

		/// <summary>
		/// TextMeshPro label for the All filter, the last of the component getters.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI ptextFilterAll
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2727827, RefRangeEnd = 2727828, XrefRangeStart = 2727822, XrefRangeEnd = 2727827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr_get_ptextFilterAll_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(ptr);
			}
		}

		// Methods

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2728229, RefRangeEnd = 2728230, XrefRangeStart = 2727828, XrefRangeEnd = 2728229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(UnityEngine.Transform transform)
		{
			// Fails early, before any argument is prepared, when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// There is one slot because Init takes one argument. The stack-allocated array needs
			// no freeing and lives until this method returns, which covers the synchronous native
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			// This uses the non-throwing conversion, so a null transform reaches native Init as a
			// zero pointer instead of failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Init is looked up on the object's runtime class before it is invoked, so if a
			// derived native class overrides Init, its version runs. The one-slot array is passed
			// as the parameter list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MartialFilter.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Rethrows a native failure from Init as a managed exception. Init returns nothing, so
			// this is its only outcome signal.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation happens in the chained constructor call, so when this body runs the wrapper
		/// already refers to a new native object of this class. The native constructor then runs on
		/// that object with no arguments.
		/// </summary>
		[CallerCount(418)]
		public unsafe MartialFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MartialFilter>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Without this call the native object would be allocated, but its constructor would
			// not run, leaving its fields at the zeroed state left by il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(MartialFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A failing native constructor throws here, after the native object has already been
			// allocated and attached to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
