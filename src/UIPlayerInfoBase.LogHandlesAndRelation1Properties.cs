/*
 * Exposes two nested UI groups of a native player-info window to managed code as thin wrappers
 * over native IL2CPP objects. When Log is first touched, its static constructor finds the native
 * nested class under UIPlayerInfoBase and initializes it. It then looks up each native method
 * handle by metadata token and stores it in a static field. Each Relation1 property getter passes
 * its stored handle to il2cpp_runtime_invoke on this instance's native pointer, turns any native
 * exception into a managed one, and wraps the returned pointer in a managed proxy. A zero pointer
 * becomes null.
 */
using System;
using DG.Tweening;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

	public partial class UIPlayerInfoBase : UIBase
	{
		public partial class Log : UIGroupBase
		{
			/// <summary>
			/// Runs once, before the first use of Log. It resolves the native class, initializes
			/// it, and only then resolves method handles, so every handle is ready before any
			/// wrapper member can invoke it.
			/// </summary>
			static Log()
			{
				// The nested class is found by name inside the outer class, so this lookup depends
				// on UIPlayerInfoBase's native class pointer already being in its pointer store.
				Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "Log");
				IntPtr classPtr = Il2CppClassPointerStore<Log>.NativeClassPtr;
				// Runs the native class's static initialization before any of its methods are
				// looked up or called.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Each token names one native method of this class. The handle found for it is
				// kept in a static field that the matching member passes to il2cpp_runtime_invoke,
				// so a field and its token must stay paired.
				NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713464);
				NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713465);
				NativeMethodInfoPtr_get_textUnitInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713466);
				NativeMethodInfoPtr_get_textUnitLog_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713467);
				NativeMethodInfoPtr_get_goUnitInfoItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713468);
				NativeMethodInfoPtr_get_goUnitInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713469);
				// Handles whose names carry _En and Private point at private native getters that
				// sit beside the public ones of the same base name.
				NativeMethodInfoPtr_get_goUnitInfoRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713470);
				NativeMethodInfoPtr_get_textTimeTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713471);
				NativeMethodInfoPtr_get_btnTimeLeft1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713472);
				NativeMethodInfoPtr_get_btnTimeRight1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713473);
				NativeMethodInfoPtr_get_btnTimeLeft2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713474);
				NativeMethodInfoPtr_get_btnTimeRight2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713475);
				NativeMethodInfoPtr_get_textTime1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713476);
				NativeMethodInfoPtr_get_textTime2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713477);
				NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713478);
				NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713479);
				NativeMethodInfoPtr_get_goMonthItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713480);
				NativeMethodInfoPtr_get_goLogItemUp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713481);
				NativeMethodInfoPtr_get_goLogItemUp_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713482);
				NativeMethodInfoPtr_get_goLogItemDown_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713483);
				NativeMethodInfoPtr_get_goLogItemDown_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713484);
				NativeMethodInfoPtr_get_goBigLogItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713485);
				NativeMethodInfoPtr_get_goEnd_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713486);
				NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713487);
				NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713488);
				NativeMethodInfoPtr_get_goLogInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713489);
				NativeMethodInfoPtr_get_ptextLogInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713490);
				// Handle for the native Init method, which takes a Transform and is virtual.
				NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713491);
				// Handle for the native parameterless constructor. It is resolved here, but
				// nothing in this class invokes it.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713492);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer. No native object is
			/// created, and the pointer is handed to the base class unchanged.
			/// </summary>
			public Log(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a managed Il2CppSystem.Type by turning the stored native class pointer into a
			/// type handle and then into a Type object. It depends on the static constructor having
			/// stored that pointer first.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Reading Il2CppClassPointerStore<Log> here also makes sure the static
					// constructor has run, so the class pointer is set before its type is read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Log>.NativeClassPtr));
				}
			}
		}

		public partial class Relation1 : UIGroupBase
		{
			/// <summary>
			/// Relation1 holds one static method handle per native getter it wraps, plus handles
			/// for Init and the constructor. Each getter reads exactly one of these fields, so a
			/// handle must be valid before its property is read.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goRelationItem_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goRelationItem_En_Private_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goView_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid1Line_Public_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid1LineLeft_Public_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid1LineRight_Public_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid2LineLeft_Public_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid2LineBG_Public_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid2LineRight_Public_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid3LineLeft_Public_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid3LineBG_Public_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid3LineRight_Public_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid1_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid1Left_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid1Right_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid2_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid2Left_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goMarried_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_textNameMarried_Public_get_Text_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goItemMy_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goItemMy_En_Private_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid2Right_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid3Left_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid3Right_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_btnLeft_Public_get_Button_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_btnRight_Public_get_Button_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_btnDelRelation_Public_get_Button_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_textDelRelation_Public_get_Text_0;
			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Every Relation1 getter follows the same steps as this one: check the instance,
			/// invoke the native getter with no arguments, raise any native exception, and wrap the
			/// result.
			/// </summary>
			public unsafe UIPlayerInfo playerInfo
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2712501, RefRangeEnd = 2712503, XrefRangeStart = 2712492, XrefRangeEnd = 2712501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded. The call is there only because it throws when this
					// wrapper is null or holds no native pointer, which stops the native call from
					// ever running on a dead object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The exception slot starts at zero. The runtime writes a native exception
					// pointer into it only if the invoked method throws.
					IntPtr intPtr = IntPtr.Zero;
					// The argument array is null because a getter takes no parameters. The
					// instance pointer is read again here as the call's receiver.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// If the slot is no longer zero, the native exception is rethrown as a managed
					// exception, so the return statement below runs only after a clean call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero native result maps to null. Otherwise a new managed wrapper is built
					// around the pointer on every read, so a caller that keeps the object should
					// hold on to one read rather than reading again.
					return (obj == IntPtr.Zero) ? null : new UIPlayerInfo(obj);
				}
			}

			/// <summary>
			/// Returns a GameObject wrapper for the group's root, or null when the native getter
			/// returns no object.
			/// </summary>
			public unsafe GameObject goGroupRoot
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 2712508, RefRangeEnd = 2712514, XrefRangeStart = 2712503, XrefRangeEnd = 2712508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (obj == IntPtr.Zero) ? null : new GameObject(obj);
				}
			}

			/// <summary>
			/// Same pattern as playerInfo, with the native result wrapped as a GameObject.
			/// </summary>
			public unsafe GameObject goRelationItem
			{
				[CallerCount(10)]
				[CachedScanResults(RefRangeStart = 2712519, RefRangeEnd = 2712529, XrefRangeStart = 2712514, XrefRangeEnd = 2712519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRelationItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (obj == IntPtr.Zero) ? null : new GameObject(obj);
				}
			}

			/// <summary>
			/// Calls the private native getter stored in the _En handle rather than the public
			/// goRelationItem getter, although both return a GameObject.
			/// </summary>
			public unsafe GameObject goRelationItem_En
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712529, XrefRangeEnd = 2712534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					// Uses the private getter's handle. Swapping this handle with the public one
					// would silently read the other native property.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRelationItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (obj == IntPtr.Zero) ? null : new GameObject(obj);
				}
			}

			/// <summary>
			/// Wraps the native result as a UnityEngine.UI ScrollRect. Zero still maps to null, as
			/// in the other getters.
			/// </summary>
			public unsafe ScrollRect srItemRoot
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712534, XrefRangeEnd = 2712539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (obj == IntPtr.Zero) ? null : new ScrollRect(obj);
				}
			}

			/// <summary>
			/// Returns the view object through the same invoke, check and wrap sequence.
			/// </summary>
			public unsafe GameObject goView
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712539, XrefRangeEnd = 2712544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goView_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (obj == IntPtr.Zero) ? null : new GameObject(obj);
				}
			}

			/// <summary>
			/// The Image getters differ only in which stored handle they invoke, and each wraps a
			/// non-zero result in a new Image proxy.
			/// </summary>
			public unsafe Image imgGrid1Line
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712544, XrefRangeEnd = 2712549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgGrid1Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (obj == IntPtr.Zero) ? null : new Image(obj);
				}
			}

			/// <summary>
			/// Reads the left line image of the first grid through its own handle.
			/// </summary>
			public unsafe Image imgGrid1LineLeft
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712549, XrefRangeEnd = 2712554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgGrid1LineLeft_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (obj == IntPtr.Zero) ? null : new Image(obj);
				}
			}

			/// <summary>
			/// Reads the right line image of the first grid. The invoke and exception check are the
			/// same as in playerInfo.
			/// </summary>
			public unsafe Image imgGrid1LineRight
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 2712559, RefRangeEnd = 2712560, XrefRangeStart = 2712554, XrefRangeEnd = 2712559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgGrid1LineRight_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (obj == IntPtr.Zero) ? null : new Image(obj);
				}
			}

			/// <summary>
			/// Reads the left line image of the second grid.
			/// </summary>
			public unsafe Image imgGrid2LineLeft
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712560, XrefRangeEnd = 2712565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgGrid2LineLeft_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (obj == IntPtr.Zero) ? null : new Image(obj);
				}
			}

			/// <summary>
			/// Reads the background image of the second grid, stored in its own handle separate
			/// from the left and right line images.
			/// </summary>
			public unsafe Image imgGrid2LineBG
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712565, XrefRangeEnd = 2712570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgGrid2LineBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (obj == IntPtr.Zero) ? null : new Image(obj);
				}
			}

			/// <summary>
			/// Reads the right line image of the second grid.
			/// </summary>
			public unsafe Image imgGrid2LineRight
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712570, XrefRangeEnd = 2712575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgGrid2LineRight_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (obj == IntPtr.Zero) ? null : new Image(obj);
				}
			}

			/// <summary>
			/// Reads the left line image of the third grid. A zero native pointer returns null
			/// rather than an empty wrapper.
			/// </summary>
			public unsafe Image imgGrid3LineLeft
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2712575, XrefRangeEnd = 2712580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgGrid3LineLeft_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					// Any exception from the native getter surfaces here, before the result
					// pointer is checked or wrapped.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (obj == IntPtr.Zero) ? null : new Image(obj);
				}
			}
		}
	}
