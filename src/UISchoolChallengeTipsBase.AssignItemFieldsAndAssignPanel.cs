/*
 * Exposes the UI elements of a school challenge tips panel as managed properties backed by native
 * objects in the IL2CPP runtime. One set covers an item with portrait, hero, health and status
 * images and labels, and the other covers an assignment panel. Each getter first checks that this
 * wrapper has a native object, then invokes a native method through a cached static handle with no
 * arguments. It turns any native exception into a managed one and wraps the returned pointer in a
 * new managed wrapper, or returns null for a zero pointer. The handles are static state resolved
 * by metadata token in a static constructor, so that constructor must run before any getter, Init
 * or the parameterless constructor is used. Init differs in passing one argument and in
 * dispatching to the override chosen by the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolChallengeTipsBase : UIBase
{
	public partial class AssignItem : UIGroupBase
	{
		/// <summary>
		/// Native method handle for the schoolChallengeTips getter. Each getter reads its own
		/// handle of this kind instead of looking the method up on every call, so the handle must
		/// be resolved before the first read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBgSelected_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgPortrait_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgBorder_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgHero_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgPreHero_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgCripple_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgHp_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSelected_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSelected_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBattling_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBattling_Public_get_Text_0;

		/// <summary>
		/// Handle of the declared virtual Init. It is resolved against the object's runtime class
		/// before the invoke, so it serves as a lookup key rather than as the method finally run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked right after allocation so the
		/// native object's own initialisation takes place.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UISchoolChallengeTips schoolChallengeTips
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723752, XrefRangeEnd = 2723761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper has no native object behind it. The returned pointer
				// is discarded here and fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer if the native getter throws, and stays zero
				// on success.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so no argument array is passed.
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// Rethrows a native exception as a managed one before the result is used, so a
				// failed call does not return a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native field holds nothing and becomes null. Otherwise
				// a fresh wrapper is built on each call, so two reads give distinct managed
				// objects for the same native object.
				return (intPtr != IntPtr.Zero) ? new UISchoolChallengeTips(intPtr) : null;
			}
		}

		/// <summary>
		/// Same invoke pattern as schoolChallengeTips; only the handle and the wrapper type change.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2723766, RefRangeEnd = 2723768, XrefRangeStart = 2723761, XrefRangeEnd = 2723766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		public unsafe GameObject goBgSelected
		{
			[CachedScanResults(RefRangeStart = 2723773, RefRangeEnd = 2723776, XrefRangeStart = 2723768, XrefRangeEnd = 2723773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBgSelected_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Wrapped as RawImage, which shows a texture, unlike the Image getters below, which show
		/// sprites.
		/// </summary>
		public unsafe RawImage rimgPortrait
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2723781, RefRangeEnd = 2723783, XrefRangeStart = 2723776, XrefRangeEnd = 2723781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgPortrait_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new RawImage(intPtr) : null;
			}
		}

		public unsafe Image imgBorder
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723783, XrefRangeEnd = 2723788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBorder_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
			}
		}

		public unsafe Image imgHero
		{
			[CachedScanResults(RefRangeStart = 2723793, RefRangeEnd = 2723794, XrefRangeStart = 2723788, XrefRangeEnd = 2723793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgHero_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
			}
		}

		public unsafe Image imgPreHero
		{
			[CachedScanResults(RefRangeStart = 2723799, RefRangeEnd = 2723800, XrefRangeStart = 2723794, XrefRangeEnd = 2723799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgPreHero_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
			}
		}

		public unsafe Image imgCripple
		{
			[CachedScanResults(RefRangeStart = 2723805, RefRangeEnd = 2723806, XrefRangeStart = 2723800, XrefRangeEnd = 2723805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgCripple_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
			}
		}

		/// <summary>
		/// Every read of this or any other getter here is a full native invoke, so code that reads
		/// it often pays that cost each time.
		/// </summary>
		public unsafe Image imgHp
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2723811, RefRangeEnd = 2723814, XrefRangeStart = 2723806, XrefRangeEnd = 2723811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgHp_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
			}
		}

		public unsafe Text textName
		{
			[CachedScanResults(RefRangeStart = 2723819, RefRangeEnd = 2723820, XrefRangeStart = 2723814, XrefRangeEnd = 2723819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		public unsafe GameObject goSelected
		{
			[CachedScanResults(RefRangeStart = 2723825, RefRangeEnd = 2723828, XrefRangeStart = 2723820, XrefRangeEnd = 2723825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSelected_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		public unsafe Text textSelected
		{
			[CachedScanResults(RefRangeStart = 2723833, RefRangeEnd = 2723834, XrefRangeStart = 2723828, XrefRangeEnd = 2723833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSelected_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns a GameObject wrapper; the same null-on-zero rule applies, so callers toggling it
		/// must handle a null result.
		/// </summary>
		public unsafe GameObject goBattling
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2723839, RefRangeEnd = 2723845, XrefRangeStart = 2723834, XrefRangeEnd = 2723839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBattling_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}
	}

	public partial class Assign : UIGroupBase
	{
		/// <summary>
		/// Assigned-state image, fetched with the same no-argument native invoke and wrapped as a
		/// RawImage.
		/// </summary>
		public unsafe RawImage rimgAssigned
		{
			[CachedScanResults(RefRangeStart = 2723673, RefRangeEnd = 2723676, XrefRangeStart = 2723668, XrefRangeEnd = 2723673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgAssigned_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new RawImage(intPtr) : null;
			}
		}

		/// <summary>
		/// A zero native reference gives null here rather than a wrapper around a zero pointer.
		/// </summary>
		public unsafe GameObject goAssignPanel
		{
			[CachedScanResults(RefRangeStart = 2723681, RefRangeEnd = 2723682, XrefRangeStart = 2723676, XrefRangeEnd = 2723681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAssignPanel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		public unsafe Text textAssignTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2723687, RefRangeEnd = 2723688, XrefRangeStart = 2723682, XrefRangeEnd = 2723687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAssignTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		public unsafe GameObject goAssignRoot
		{
			[CachedScanResults(RefRangeStart = 2723693, RefRangeEnd = 2723694, XrefRangeStart = 2723688, XrefRangeEnd = 2723693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAssignRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Passes transform through a one-slot native argument array and calls whichever Init
		/// override the runtime class of this object provides.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2723751, RefRangeEnd = 2723752, XrefRangeStart = 2723694, XrefRangeEnd = 2723751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per native parameter. Stack memory suffices because the array lives only
			// for the duration of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The argument above uses Il2CppObjectBaseToPtr rather than the NotNull form, so a
			// null transform is passed as a zero pointer instead of throwing. The virtual-method
			// lookup picks the override for this object's runtime class, so a derived native
			// class's Init runs in place of the base one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Native exceptions from Init surface here, and there is no return value to inspect.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before Assign is first used. It finds the native nested class named "Assign"
		/// inside the outer class's native type, initialises it, and then resolves each method
		/// handle by metadata token. It relies on the outer class's native pointer already being
		/// set.
		/// </summary>
		static Assign()
		{
			Il2CppClassPointerStore<Assign>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "Assign");
			// Runs the native class's static initialisation before any of its methods are called
			// through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assign>.NativeClassPtr);
			// Each handle is looked up by a fixed token within the native class just stored, so
			// this ordering after the class pointer assignment is required.
			NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assign>.NativeClassPtr, 100713803);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assign>.NativeClassPtr, 100713804);
			NativeMethodInfoPtr_get_tglAssign_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assign>.NativeClassPtr, 100713805);
			NativeMethodInfoPtr_get_textTglAssign_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assign>.NativeClassPtr, 100713806);
			NativeMethodInfoPtr_get_rimgAssigned_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assign>.NativeClassPtr, 100713807);
			NativeMethodInfoPtr_get_goAssignPanel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assign>.NativeClassPtr, 100713808);
			NativeMethodInfoPtr_get_textAssignTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assign>.NativeClassPtr, 100713809);
			NativeMethodInfoPtr_get_goAssignRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assign>.NativeClassPtr, 100713810);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assign>.NativeClassPtr, 100713811);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assign>.NativeClassPtr, 100713812);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, in the same way
		/// the getters wrap the pointers they receive.
		/// </summary>
		public Assign(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor allocates a new native object, and this body then runs the
		/// native constructor on it. Without that second step the native object would keep only
		/// default field values.
		/// </summary>
		[CallerCount(418)]
		public unsafe Assign()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Assign>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the native class pointer to a runtime type handle and then to an
		/// Il2CppSystem.Type for reflection-style use.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Assign>.NativeClassPtr));
			}
		}
	}
}
