/*
 * Lets managed code read and write the object fields of a native IL2CPP rank window and its nested
 * row class, and call their native methods, through raw pointers. Each wrapper holds only the
 * native object's address. Each static constructor resolves the native class, runs its class
 * initializer, then stores field handles found by name and method handles found by token in static
 * read-only fields. Property getters add a field's runtime offset to the object address, read the
 * pointer stored there and wrap it in a new managed proxy, while setters write through the garbage
 * collector's write barrier. Method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;

/// <summary>
/// Managed proxy for the native window; it keeps no managed state beyond the inherited native
/// pointer, so every property reads or writes memory inside the native object itself.
/// </summary>
public class UISchoolFightRankBase : UIBase
{
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here, so use the
	/// parameterless constructor when a new native object is wanted.
	/// </summary>
	public UISchoolFightRankBase(IntPtr handle) : base(handle)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime type object, which only works
			// once the static constructor has stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// All five field properties follow one pattern: find the slot at object address plus runtime
	/// field offset, read the pointer in it, and return null for zero or a new wrapper otherwise,
	/// so two reads of an unchanged field give distinct wrapper instances over the same native
	/// object.
	/// </summary>
	public unsafe UISchoolFightRankBase.RankItem rankItem
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached; for
			// example, an object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.NativeFieldInfoPtr_rankItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UISchoolFightRankBase.RankItem result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of wrapping address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UISchoolFightRankBase.RankItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr val = base.Pointer;
			// Stores through the write barrier instead of a plain pointer store so the native
			// garbage collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.NativeFieldInfoPtr_rankItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button btnClose
	{
		get
		{
			// Same slot read as rankItem, but a non-zero pointer is wrapped as a Button proxy.
			IntPtr intPtr = ((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.NativeFieldInfoPtr_btnClose)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Button result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr val = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textFightTable
	{
		get
		{
			// Same slot read, wrapping a non-zero pointer as a Text proxy.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.NativeFieldInfoPtr_textFightTable));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr val = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.NativeFieldInfoPtr_textFightTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text textJoin
	{
		get
		{
			// Same slot read as textFightTable, using this field's own handle for the offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.NativeFieldInfoPtr_textJoin));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr val = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.NativeFieldInfoPtr_textJoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject goItemPosi
	{
		get
		{
			// Same slot read, wrapping a non-zero pointer as a GameObject proxy.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.NativeFieldInfoPtr_goItemPosi));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr val = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.NativeFieldInfoPtr_goItemPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the class is first used and fills every handle the members rely on; the
	/// class is looked up in Assembly-CSharp.dll with an empty namespace, and its initializer runs
	/// before any field or method lookup.
	/// </summary>
	static UISchoolFightRankBase()
	{
		Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolFightRankBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr);
		// Fields are found by name, so each name here must match the native field exactly for the
		// offsets read later to point at the right slot.
		UISchoolFightRankBase.NativeFieldInfoPtr_rankItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr, "rankItem");
		UISchoolFightRankBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr, "btnClose");
		UISchoolFightRankBase.NativeFieldInfoPtr_textFightTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr, "textFightTable");
		UISchoolFightRankBase.NativeFieldInfoPtr_textJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr, "textJoin");
		UISchoolFightRankBase.NativeFieldInfoPtr_goItemPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr, "goItemPosi");
		// Methods are found by metadata token rather than by name.
		UISchoolFightRankBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr, 100690963);
		UISchoolFightRankBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr, 100690964);
	}

	/// <summary>
	/// Calls the native Init with no arguments through virtual dispatch, so the implementation
	/// chosen is the one for the native object's runtime class.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2725441, RefRangeEnd = 2725442, XrefRangeStart = 2725408, XrefRangeEnd = 2725441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Its result is discarded, so this call serves only as a check on this wrapper's native
		// pointer before any lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The returned pointer is ignored because Init returns nothing; a null argument array is
		// passed since there are no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolFightRankBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows any native exception captured in exc as a managed exception; when exc stays
		// zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it; allocation alone does not run constructor code, so the invoke below is
	/// what initializes the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725442, XrefRangeEnd = 2725448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolFightRankBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolFightRankBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles set by the static constructor; the accessors convert them to byte offsets on
	/// each read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rankItem;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_textFightTable;

	private static readonly IntPtr NativeFieldInfoPtr_textJoin;

	private static readonly IntPtr NativeFieldInfoPtr_goItemPosi;

	/// <summary>
	/// Method handles set by the static constructor; Init is resolved virtually at call time, while
	/// the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native class holding the widgets of one ranking row; its fields use the
	/// same offset-and-barrier properties as the outer class, and its methods go through runtime
	/// invoke.
	/// </summary>
	public class RankItem : Il2CppSystem.Object
	{
		public unsafe UISchoolFightRank schoolFightRank
		{
			// Unlike the field properties, this value comes from calling a native getter method,
			// not from reading a slot; a zero return becomes null, anything else a new wrapper.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725355, XrefRangeEnd = 2725364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolFightRankBase.RankItem.NativeMethodInfoPtr_get_schoolFightRank_Public_get_UISchoolFightRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Checked before the result is used, so a native failure surfaces as an exception
				// instead of a null result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UISchoolFightRank result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UISchoolFightRank(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Init with one Transform argument, dispatched virtually like the outer
		/// Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725364, XrefRangeEnd = 2725408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(UnityEngine.Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runtime invoke takes an array of argument pointers, so a one-slot stack buffer holds
			// the transform's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolFightRankBase.RankItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native row object and runs its native parameterless constructor, the
		/// same two steps as the outer constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe RankItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolFightRankBase.RankItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native row; the outer rankItem getter uses this to wrap the pointer it
		/// reads from its field.
		/// </summary>
		public RankItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Handles for the nine row fields, set by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goGroupRoot;

		private static readonly IntPtr NativeFieldInfoPtr_btnUnit;

		private static readonly IntPtr NativeFieldInfoPtr_rimgIcon;

		private static readonly IntPtr NativeFieldInfoPtr_textName;

		private static readonly IntPtr NativeFieldInfoPtr_textPost;

		private static readonly IntPtr NativeFieldInfoPtr_imgProp;

		private static readonly IntPtr NativeFieldInfoPtr_textPropCount;

		private static readonly IntPtr NativeFieldInfoPtr_imgRankNum;

		private static readonly IntPtr NativeFieldInfoPtr_textRankNum;

		/// <summary>
		/// Handles for the row's three native methods, set by token in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_schoolFightRank_Public_get_UISchoolFightRank_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the row class as a nested type of the outer class pointer, so that pointer must
		/// already be stored; then runs the row class initializer before looking up its nine fields
		/// and three methods.
		/// </summary>
		static RankItem()
		{
			Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolFightRankBase>.NativeClassPtr, "RankItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr);
			UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, "goGroupRoot");
			UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_btnUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, "btnUnit");
			UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_rimgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, "rimgIcon");
			UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, "textName");
			UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, "textPost");
			UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_imgProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, "imgProp");
			UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textPropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, "textPropCount");
			UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_imgRankNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, "imgRankNum");
			UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textRankNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, "textRankNum");
			UISchoolFightRankBase.RankItem.NativeMethodInfoPtr_get_schoolFightRank_Public_get_UISchoolFightRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, 100713872);
			UISchoolFightRankBase.RankItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, 100713873);
			UISchoolFightRankBase.RankItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolFightRankBase.RankItem>.NativeClassPtr, 100713874);
		}

		/// <summary>
		/// Same slot read as the outer properties, but relative to the row object's address and
		/// using the row's own field handles.
		/// </summary>
		public unsafe UnityEngine.GameObject goGroupRoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_goGroupRoot));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = base.Pointer;
				// Write-barrier store, as in the outer setters, so the native collector tracks the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_goGroupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Button btnUnit
		{
			get
			{
				// Wraps a non-zero pointer as a Button proxy; a zero pointer yields null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_btnUnit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Button result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_btnUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.RawImage rimgIcon
		{
			get
			{
				// Wraps a non-zero pointer as a RawImage proxy rather than an Image proxy.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_rimgIcon));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.RawImage result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.RawImage(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_rimgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Text textName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textName));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Text textPost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textPost));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Image imgProp
		{
			get
			{
				// Wraps a non-zero pointer as an Image proxy; imgRankNum below reads its slot the
				// same way.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_imgProp));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_imgProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Text textPropCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textPropCount));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textPropCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Image imgRankNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_imgRankNum));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_imgRankNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Text textRankNum
		{
			get
			{
				// Last of the row's slot reads; like the others it builds a new Text wrapper on
				// every call.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textRankNum));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = base.Pointer;
				// Write-barrier store for the final row field, matching every other setter in both
				// classes.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFightRankBase.RankItem.NativeFieldInfoPtr_textRankNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
