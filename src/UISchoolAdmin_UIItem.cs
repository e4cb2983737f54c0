/*
 * Wraps a native UISchoolAdmin.UIItem object so managed code can call its methods and read or
 * write its reference fields through the IL2CPP runtime. The static constructor runs first and
 * resolves the class, field and method pointers that the other members read. Instance methods pass
 * this wrapper's native pointer and a packed argument array to il2cpp_runtime_invoke, then turn
 * any native exception into a managed throw. Static lookups pass no instance and wrap a non-zero
 * result in a new managed object. Field properties add a runtime-reported offset to the object
 * pointer, read the reference directly, and write it through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolAdmin : UISchoolAdminBase
{
	public partial class UIItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native CreateItem with its four arguments in declared order: memberData,
		/// itemPrefab, parent, schoolAdmin. Any of them may be null, in which case a zero pointer
		/// is passed in its slot.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2788402, RefRangeEnd = 2788405, XrefRangeStart = 2788367, XrefRangeEnd = 2788402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateItem(UISchoolAdmin.MemberData memberData, GameObject itemPrefab, Transform parent, UISchoolAdmin schoolAdmin)
		{
			// Obtains this wrapper's native pointer once and discards it, so any failure to get
			// the pointer surfaces before arguments are packed; the same call is repeated when the
			// invoke takes the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot per native parameter, held on the stack only for this call; slot order must
			// match the native signature or arguments land in the wrong parameters.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(memberData);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemPrefab);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(schoolAdmin);
			// intPtr receives a native exception object if the call throws; the return value is
			// ignored because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.UIItem.NativeMethodInfoPtr_CreateItem_Public_Void_MemberData_GameObject_Transform_UISchoolAdmin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception wrapping the native one when intPtr is non-zero;
			// otherwise does nothing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native DestoryItem on this object, with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2788434, RefRangeEnd = 2788435, XrefRangeStart = 2788405, XrefRangeEnd = 2788434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestoryItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No parameters, so a null argument array is handed to the runtime.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.UIItem.NativeMethodInfoPtr_DestoryItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls native ResetItem on this object with no arguments, raising any native exception as
		/// a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2788455, RefRangeEnd = 2788456, XrefRangeStart = 2788435, XrefRangeEnd = 2788455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.UIItem.NativeMethodInfoPtr_ResetItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls native UpdateItem the same way; nothing is passed and no result is read, so any
		/// effect is on native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2788538, RefRangeEnd = 2788539, XrefRangeStart = 2788456, XrefRangeEnd = 2788538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.UIItem.NativeMethodInfoPtr_UpdateItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native static GetUI for the UIItem tied to a member. A zero result maps to
		/// null; otherwise a fresh managed wrapper is built around the returned pointer, so two
		/// calls for the same member give distinct wrapper objects even when they share one native
		/// object.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 2788623, RefRangeEnd = 2788635, XrefRangeStart = 2788618, XrefRangeEnd = 2788623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UISchoolAdmin.UIItem GetUI(UISchoolAdmin.MemberData member)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(member);
			// IntPtr.Zero as the instance argument because the native method is static; member is
			// the single argument and may be null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.UIItem.NativeMethodInfoPtr_GetUI_Public_Static_UIItem_MemberData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UISchoolAdmin.UIItem result;
			// The exception check has already run, so a zero here means the native method returned
			// null rather than failed.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Uses the pointer constructor, which wraps the existing native object and does
				// not run the native constructor again.
				result = new UISchoolAdmin.UIItem(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same pattern as GetUI but returns a GameObject: zero maps to null, anything else is
		/// wrapped in a new GameObject wrapper over the returned pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2788646, RefRangeEnd = 2788647, XrefRangeStart = 2788635, XrefRangeEnd = 2788646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameObject GetItemGo(UISchoolAdmin.MemberData member)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(member);
			// Static call, so no instance pointer; the sole argument is the member's native
			// pointer, or zero for null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.UIItem.NativeMethodInfoPtr_GetItemGo_Public_Static_GameObject_MemberData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapping through the pointer constructor creates no new scene object; it only
				// gives managed access to the one returned.
				result = new GameObject(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Creates a new native UIItem: the base constructor allocates the object with
		/// il2cpp_object_new, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe UIItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Allocation alone does not run the native constructor, so this call is what
			// initialises the new object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.UIItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for the native instance fields, set by the static constructor; a property
		/// passes its handle to il2cpp_field_get_offset to find where the field sits inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cliclAbility;
		private static readonly IntPtr NativeFieldInfoPtr_goCripple;
		private static readonly IntPtr NativeFieldInfoPtr_hate;
		private static readonly IntPtr NativeFieldInfoPtr_heroImg;
		private static readonly IntPtr NativeFieldInfoPtr_imgPos;
		private static readonly IntPtr NativeFieldInfoPtr_imgUnit;
		private static readonly IntPtr NativeFieldInfoPtr_itemGo;
		private static readonly IntPtr NativeFieldInfoPtr_itemHeadGo;
		private static readonly IntPtr NativeFieldInfoPtr_luckPos;
		private static readonly IntPtr NativeFieldInfoPtr_markItem;
		private static readonly IntPtr NativeFieldInfoPtr_memberData;
		private static readonly IntPtr NativeFieldInfoPtr_nullText;
		private static readonly IntPtr NativeFieldInfoPtr_reserveHero;
		private static readonly IntPtr NativeFieldInfoPtr_textName;
		private static readonly IntPtr NativeFieldInfoPtr_textPost;
		private static readonly IntPtr NativeFieldInfoPtr_toggle;
		/// <summary>
		/// Method handles used with il2cpp_runtime_invoke; readonly, so they are set once in the
		/// static constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Public_Void_MemberData_GameObject_Transform_UISchoolAdmin_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestoryItem_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetItemGo_Public_Static_GameObject_MemberData_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUI_Public_Static_UIItem_MemberData_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_GameObject_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_ItemOperation_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetItem_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Public_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr_schoolAdmin;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any UIItem member is used, so the handles are set before a wrapper
		/// reads them. The class pointer must be found and initialised first, since the field and
		/// method lookups all take it.
		/// </summary>
		static UIItem()
		{
			// UIItem is nested, so it is looked up by name inside the UISchoolAdmin class, whose
			// own class pointer must already be resolved.
			Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, "UIItem");
			// Runs the native class initialiser so static state is ready before any method is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr);
			// Fields are found by their native names; each string must match the field name
			// exactly for the lookup to succeed.
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_imgUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "imgUnit");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "textName");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_textPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "textPost");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_imgPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "imgPos");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_luckPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "luckPos");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_hate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "hate");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_nullText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "nullText");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_heroImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "heroImg");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_reserveHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "reserveHero");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_goCripple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "goCripple");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_markItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "markItem");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "toggle");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_schoolAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "schoolAdmin");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_itemGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "itemGo");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_itemHeadGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "itemHeadGo");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_memberData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "memberData");
			UISchoolAdmin.UIItem.NativeFieldInfoPtr_cliclAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, "cliclAbility");
			// Methods are resolved by metadata token rather than by name, so each constant must be
			// the token of the method whose handle it fills.
			UISchoolAdmin.UIItem.NativeMethodInfoPtr_InitUI_Public_Void_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, 100715173);
			UISchoolAdmin.UIItem.NativeMethodInfoPtr_CreateItem_Public_Void_MemberData_GameObject_Transform_UISchoolAdmin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, 100715174);
			UISchoolAdmin.UIItem.NativeMethodInfoPtr_DestoryItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, 100715175);
			UISchoolAdmin.UIItem.NativeMethodInfoPtr_ResetItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, 100715176);
			UISchoolAdmin.UIItem.NativeMethodInfoPtr_UpdateItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, 100715177);
			UISchoolAdmin.UIItem.NativeMethodInfoPtr_ItemOperation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, 100715178);
			UISchoolAdmin.UIItem.NativeMethodInfoPtr_GetUI_Public_Static_UIItem_MemberData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, 100715179);
			UISchoolAdmin.UIItem.NativeMethodInfoPtr_GetItemGo_Public_Static_GameObject_MemberData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, 100715180);
			UISchoolAdmin.UIItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr, 100715181);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or constructing
		/// anything; GetUI uses this for a non-zero result.
		/// </summary>
		public UIItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer, which the static constructor has set by
		/// the time this getter runs.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolAdmin.UIItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field accessor for imgUnit; every field property below follows this read and
		/// write pattern, differing only in field handle and wrapper type.
		/// </summary>
		public unsafe Image imgUnit
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for this field; the offset is queried on every access, not
				// cached.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_imgUnit)));
				// Reads the stored reference; zero means the native field is null, and any other
				// value is wrapped in a new Image on each read, so repeated reads give distinct
				// wrappers.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told
				// about the new reference; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_imgUnit))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// textName follows the imgUnit pattern with a Text wrapper: zero reads as null, and the
		/// setter goes through the write barrier.
		/// </summary>
		public unsafe Text textName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_textName)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_textName))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// textPost uses the same accessor pattern as textName, reading and writing a Text
		/// reference at its own field offset.
		/// </summary>
		public unsafe Text textPost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_textPost)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_textPost))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// imgPos uses the same pattern as imgUnit, with an Image reference at its own offset.
		/// </summary>
		public unsafe Image imgPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_imgPos)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_imgPos))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// luckPos holds a Transform reference; the getter wraps a non-zero pointer in a new
		/// Transform, and the setter stores through the write barrier.
		/// </summary>
		public unsafe Transform luckPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_luckPos)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_luckPos))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// hate holds a GameObject reference; reads wrap it, writes go through the write barrier,
		/// and null maps to zero both ways.
		/// </summary>
		public unsafe GameObject hate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_hate)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_hate))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// nullText is a Text reference field handled exactly like textName.
		/// </summary>
		public unsafe Text nullText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_nullText)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_nullText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// heroImg holds a GameObject reference, not an Image component; its accessors follow the
		/// GameObject pattern used for hate.
		/// </summary>
		public unsafe GameObject heroImg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_heroImg)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_heroImg))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// reserveHero is a GameObject reference field with the same accessor pattern.
		/// </summary>
		public unsafe GameObject reserveHero
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_reserveHero)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_reserveHero))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goCripple is a GameObject reference field with the same accessor pattern.
		/// </summary>
		public unsafe GameObject goCripple
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_goCripple)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_goCripple))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// markItem is a GameObject reference field, the last accessor in this class and identical
		/// in form to the others.
		/// </summary>
		public unsafe GameObject markItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_markItem)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value's native pointer, or zero for null, is written at the field's offset
				// through the write barrier, as in every setter here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.UIItem.NativeFieldInfoPtr_markItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
