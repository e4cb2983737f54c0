/*
 * Exposes native IL2CPP members of the nested Prop and Art UI groups to managed code through thin
 * wrappers that pass every call on to the native runtime. Each getter, and Init, passes this
 * object's native pointer and a cached method-info pointer to il2cpp_runtime_invoke. It then turns
 * any native exception into a managed throw and wraps a returned non-zero pointer in a new managed
 * object. For Art, the cached pointers are static fields filled in its static constructor, which
 * resolves the nested native class and then each method by metadata token. C# runs that
 * constructor before the first instance or static member use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
	public partial class Prop : UIGroupBase
	{
		/// <summary>
		/// Reads the native playerInfo of this Prop and returns a managed UIPlayerInfo wrapper, or
		/// null when the native getter returns a null object.
		/// </summary>
		public unsafe UIPlayerInfo playerInfo
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2711521, RefRangeEnd = 2711531, XrefRangeStart = 2711512, XrefRangeEnd = 2711521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check: it throws when this wrapper has no native object,
				// before any native call is made. The returned pointer is discarded and fetched
				// again in the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any; it stays zero when the getter
				// returns normally.
				IntPtr intPtr = IntPtr.Zero;
				// The null argument array fits a getter that takes no parameters. The call is not
				// dispatched virtually, so the method resolved for Prop itself is the one that
				// runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Throws a managed wrapper of the native exception when intPtr is non-zero, so the
				// return value below is used only after a normal return.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read,
				// so two reads of the same native object give two distinct managed objects that
				// are not reference-equal.
				return (intPtr3 == IntPtr.Zero) ? null : new UIPlayerInfo(intPtr3);
			}
		}

		/// <summary>
		/// Same steps as playerInfo, wrapping the native GameObject returned for goGroupRoot.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 2711536, RefRangeEnd = 2711544, XrefRangeStart = 2711531, XrefRangeEnd = 2711536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// goPropListItem, goPropListLedItem, goPropListRoot and goPropListLedRoot repeat these
		/// steps and differ only in the cached method pointer they pass. A null native result gives
		/// null rather than a wrapper.
		/// </summary>
		public unsafe GameObject goPropListItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711549, RefRangeEnd = 2711550, XrefRangeStart = 2711544, XrefRangeEnd = 2711549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goPropListItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		public unsafe GameObject goPropListLedItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711555, RefRangeEnd = 2711556, XrefRangeStart = 2711550, XrefRangeEnd = 2711555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goPropListLedItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		public unsafe GameObject goPropListRoot
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2711561, RefRangeEnd = 2711566, XrefRangeStart = 2711556, XrefRangeEnd = 2711561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goPropListRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		public unsafe GameObject goPropListLedRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711571, RefRangeEnd = 2711572, XrefRangeStart = 2711566, XrefRangeEnd = 2711571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goPropListLedRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Native method-info pointers, one per wrapped member, read by the getters above. Being
		/// static readonly, they can be assigned only in Prop's static constructor or an
		/// initializer, and they stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropListItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropListLedItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropListRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropListLedRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglSubItem_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSubToggleRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropMask_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goProp_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArtifactSP_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSPMax_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgValue_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textValue_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPropTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goEquipRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textEquipTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRingRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRing_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRing_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMountRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMount_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMount_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goClothRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goCloth_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textCloth_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goEquipMask_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemOptionRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnItemOption_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemOption_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemOptionGrid_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_iptSearch_Public_get_InputField_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSearchTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnSearch_Public_get_Button_0;

		/// <summary>
		/// Point at Prop's native Init(Transform) and its parameterless native constructor. Art has
		/// fields of the same names, but those resolve against Art's native class, not Prop's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public partial class Art : UIGroupBase
	{
		/// <summary>
		/// Returns the native textTip label of this Art group as a Text wrapper, or null when the
		/// native getter returns null. textTip2 below differs only in its method pointer.
		/// </summary>
		public unsafe Text textTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711202, RefRangeEnd = 2711203, XrefRangeStart = 2711197, XrefRangeEnd = 2711202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		public unsafe Text textTip2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2711208, RefRangeEnd = 2711209, XrefRangeStart = 2711203, XrefRangeEnd = 2711208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textTip2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Passes the given transform on to the native Init, dispatched through the runtime's
		/// virtual lookup rather than called directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2711511, RefRangeEnd = 2711512, XrefRangeStart = 2711209, XrefRangeEnd = 2711511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack, matching Init's single Transform parameter,
			// and read by the runtime during the invoke. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts null, so a null transform reaches the native method as a null
			// object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class, so an override in a native subclass runs instead of Art's own Init.
			// The returned result pointer is ignored because Init returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerInfoBase.Art.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Rethrows any native exception as a managed one, so Init either completes or throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from Art's native class pointer, which the static
		/// constructor sets before this getter can run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoBase.Art>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Creates a new native Art. il2cpp_object_new allocates an object of Art's native class,
		/// and the chained Art(IntPtr) constructor binds this wrapper to it. Only then does the
		/// body run the native parameterless constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe Art() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoBase.Art>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_new only allocates memory. This invoke runs the native constructor
			// body on the new object, and any exception it raises is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per process, before any Art member is used. It fills the class pointer and
		/// every cached method pointer that the members above depend on.
		/// </summary>
		static Art()
		{
			// Looks up the native class nested under UIPlayerInfoBase by the name Art. This relies
			// on UIPlayerInfoBase's native class pointer already being set, because the nested
			// type is found through it.
			Il2CppClassPointerStore<UIPlayerInfoBase.Art>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "Art");
			IntPtr nativeClassPtr = Il2CppClassPointerStore<UIPlayerInfoBase.Art>.NativeClassPtr;
			// Initializes the native class and its static data before any of its methods is
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// Each following line resolves one native method of this class by its metadata token
			// and stores the result. Every field is written once here and only read afterwards.
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713384);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713385);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_rimgPlayer_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713386);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_tglArt1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713387);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textArt1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713388);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_tglArt2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713389);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textArt2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713390);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_tglArt3_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713391);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textArt3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713392);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_tglArt4_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713393);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textArt4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713394);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_tglArt5_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713395);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textArt5_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713396);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713397);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItem1_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713398);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713399);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItemRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713400);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713401);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArt2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713402);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_srItemRoot2_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713403);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItemRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713404);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textArt2Tip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713405);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItem3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713406);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_srItemRoot3_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713407);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItemRoot3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713408);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItem4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713409);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItem4_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713410);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_srItemRoot4_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713411);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItemRoot4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713412);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItem5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713413);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItem5_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713414);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_srItemRoot5_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713415);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goArtItemRoot5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713416);
			// These two pointers are the ones the textTip and textTip2 getters above pass to
			// il2cpp_runtime_invoke.
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713417);
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713418);
			// The base Init method; at each call, Init(Transform) swaps it for the object's own
			// override through virtual lookup.
			UIPlayerInfoBase.Art.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713419);
			// The native constructor is the last pointer resolved. The parameterless Art() invokes
			// it right after allocation.
			UIPlayerInfoBase.Art.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100713420);
		}

		/// <summary>
		/// Wraps an existing native Art object, and the getters and Init use this pointer for every
		/// call. No native constructor runs here, so it suits only objects that already exist on
		/// the native side, such as those returned by native getters.
		/// </summary>
		public Art(IntPtr a) : base(a)
		{
		}
	}
}
