/*
 * Gives managed access to two nested UI group classes, Relation1 and Relation2, whose objects live
 * in the IL2CPP runtime. Relation1's static constructor finds the native class under
 * UIPlayerInfoBase, runs the class's static setup, then looks up a method handle for each
 * accessor, Init and the constructor. Relation2 keeps its handles in static readonly fields. Its
 * accessors pass those handles to il2cpp_runtime_invoke with the native instance pointer. A native
 * exception comes back through an out slot and is rethrown right after each call, and any returned
 * pointer is wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase 
{
	public partial class Relation1 : UIGroupBase 
	{
		/// <summary>
		/// Runs once, before Relation1 is first used. The steps depend on order: the class pointer
		/// must be stored first, because class init and every method lookup below read it back from
		/// the store.
		/// </summary>
		static Relation1()
		{
			// The nested type is looked up by name inside the outer class, so this only works once
			// UIPlayerInfoBase's own class pointer has been stored.
			Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "Relation1");
			// Runs the native class's static initialisation so the class is ready before any of
			// its methods is resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr);
			// Each handle is resolved by metadata token against the class pointer stored above and
			// kept in a static field for the matching accessor to invoke. A wrong token would bind
			// that accessor to another native method without any error here.
			NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713493);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713494);
			NativeMethodInfoPtr_get_goRelationItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713495);
			NativeMethodInfoPtr_get_goRelationItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713496);
			NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713497);
			NativeMethodInfoPtr_get_goView_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713498);
			NativeMethodInfoPtr_get_imgGrid1Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713499);
			NativeMethodInfoPtr_get_imgGrid1LineLeft_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713500);
			NativeMethodInfoPtr_get_imgGrid1LineRight_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713501);
			NativeMethodInfoPtr_get_imgGrid2LineLeft_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713502);
			NativeMethodInfoPtr_get_imgGrid2LineBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713503);
			NativeMethodInfoPtr_get_imgGrid2LineRight_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713504);
			NativeMethodInfoPtr_get_imgGrid3LineLeft_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713505);
			NativeMethodInfoPtr_get_imgGrid3LineBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713506);
			NativeMethodInfoPtr_get_imgGrid3LineRight_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713507);
			NativeMethodInfoPtr_get_goItemGrid1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713508);
			NativeMethodInfoPtr_get_goItemGrid1Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713509);
			NativeMethodInfoPtr_get_goItemGrid1Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713510);
			NativeMethodInfoPtr_get_goItemGrid2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713511);
			NativeMethodInfoPtr_get_goItemGrid2Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713512);
			NativeMethodInfoPtr_get_goMarried_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713513);
			NativeMethodInfoPtr_get_textNameMarried_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713514);
			NativeMethodInfoPtr_get_goItemMy_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713515);
			NativeMethodInfoPtr_get_goItemMy_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713516);
			NativeMethodInfoPtr_get_goItemGrid2Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713517);
			NativeMethodInfoPtr_get_goItemGrid3Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713518);
			NativeMethodInfoPtr_get_goItemGrid3Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713519);
			NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713520);
			NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713521);
			NativeMethodInfoPtr_get_btnLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713522);
			NativeMethodInfoPtr_get_btnRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713523);
			NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713524);
			NativeMethodInfoPtr_get_btnDelRelation_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713525);
			NativeMethodInfoPtr_get_textDelRelation_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713526);
			// Resolves the handles for Init and the parameterless constructor. The constructor
			// handle is for explicitly running native construction after allocation.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713527);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr, 100713528);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so this suits
		/// pointers returned from native calls.
		/// </summary>
		public Relation1(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Kept for compatibility; the attribute points callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts in two steps, native class pointer to type handle and then handle to an
				// Il2CppSystem.Type object, so each read builds the result from the stored class
				// pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoBase.Relation1>.NativeClassPtr));
			}
		}
	}
	
	public partial class Relation2 : UIGroupBase 
	{
		/// <summary>
		/// Handles for Relation2's native methods. Being static readonly, they can only be assigned
		/// during type initialisation, and each accessor passes one of them straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goItemMy_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goItemMy_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textFriend_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textEnemy_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goView1_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goView2_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;
		/// <summary>
		/// Used as the starting point for a virtual lookup rather than invoked directly, so
		/// overrides in subclasses are honoured.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns null when the native field holds no object. Otherwise it wraps the pointer in a
		/// new UIPlayerInfo on every read, so two reads can give distinct managed wrappers for the
		/// same native object.
		/// </summary>
		public unsafe UIPlayerInfo playerInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2713015, RefRangeEnd = 2713016, XrefRangeStart = 2713006, XrefRangeEnd = 2713015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the same conversion is repeated as the instance
				// argument of the invoke below, so this line only checks this before any native
				// work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The getter takes no arguments, so the argument array is null. Any native
				// exception lands in intPtr rather than unwinding through managed code.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Has to run before the return value is used; if the native getter threw, the
				// returned pointer is not meaningful.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UIPlayerInfo result;
				// A zero pointer maps to null instead of a wrapper around address zero, so callers
				// must null-check the result.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIPlayerInfo(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke, rethrow and wrap pattern as playerInfo, wrapping a GameObject; each
		/// non-null read allocates a fresh wrapper.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2713021, RefRangeEnd = 2713024, XrefRangeStart = 2713016, XrefRangeEnd = 2713021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same pattern; a zero native pointer yields null, otherwise a new GameObject
		/// wrapper.
		/// </summary>
		public unsafe GameObject goItemMy
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2713029, RefRangeEnd = 2713033, XrefRangeStart = 2713024, XrefRangeEnd = 2713029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_goItemMy_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the handle whose native name is marked Private, although it is exposed publicly
		/// here; otherwise it is identical to goItemMy.
		/// </summary>
		public unsafe GameObject goItemMy_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713033, XrefRangeEnd = 2713038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_goItemMy_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps the returned native pointer as a UnityEngine.UI Text, or returns null for zero.
		/// </summary>
		public unsafe Text textFriend
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2713043, RefRangeEnd = 2713044, XrefRangeStart = 2713038, XrefRangeEnd = 2713043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_textFriend_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as textFriend, bound to its own native getter handle.
		/// </summary>
		public unsafe Text textEnemy
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2713049, RefRangeEnd = 2713050, XrefRangeStart = 2713044, XrefRangeEnd = 2713049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_textEnemy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a new GameObject wrapper per call, or null when the native reference is empty.
		/// </summary>
		public unsafe GameObject goView1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2713055, RefRangeEnd = 2713056, XrefRangeStart = 2713050, XrefRangeEnd = 2713055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_goView1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as goView1, using the goView2 getter handle.
		/// </summary>
		public unsafe GameObject goView2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2713061, RefRangeEnd = 2713062, XrefRangeStart = 2713056, XrefRangeEnd = 2713061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_goView2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a Text wrapper or null; a non-null result is a new managed object on each read.
		/// </summary>
		public unsafe Text textTitle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2713067, RefRangeEnd = 2713068, XrefRangeStart = 2713062, XrefRangeEnd = 2713067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke and wrap sequence, resolving through the goItem getter handle.
		/// </summary>
		public unsafe GameObject goItem
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2713073, RefRangeEnd = 2713075, XrefRangeStart = 2713068, XrefRangeEnd = 2713073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Identical to goItem except that it invokes the handle whose native name is marked
		/// Private.
		/// </summary>
		public unsafe GameObject goItem_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713075, XrefRangeEnd = 2713080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Forwards to the native Init with the transform as its single argument. Unlike the
		/// getters, this method resolves its target through virtual dispatch.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2713154, RefRangeEnd = 2713155, XrefRangeStart = 2713080, XrefRangeEnd = 2713154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot holding the transform's native pointer. It lives on
			// this method's stack, so it is valid only for the invoke below.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
			// so a subclass's native Init runs instead of Relation2's own when one exists.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerInfoBase.Relation2.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Nothing is returned, so this check is the only way a native failure in Init reaches
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a fresh object in two steps: il2cpp_object_new only allocates native memory, and
		/// the invoke below then runs the native parameterless constructor. Skipping the second
		/// step would leave the native fields uninitialised.
		/// </summary>
		[CallerCount(418)]
		public unsafe Relation2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerInfoBase.Relation2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Runs the native constructor on the object just allocated, with no arguments; a
			// native exception is rethrown before the constructor returns.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Relation2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
