/*
 * Exposes a native object nested in UISchoolWarDetails to managed code. Each property reads or
 * writes one native field by adding a run-time offset to the object's address, and each method
 * forwards a call into the native runtime. The static constructor has to run before any other
 * member, because it resolves the class pointer and every field and method handle those members
 * use. Reference properties wrap the native pointer they find, and string properties convert
 * between native and managed strings on every access. The constructor allocates a native object
 * and runs its native constructor with a Transform and a UISchoolWarDetails, and SetTextColor
 * passes one string to a native method in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolWarDetails : UISchoolWarDetailsBase
{
	/// <summary>
	/// Declares no instance fields of its own. All the state its properties touch lives in the
	/// native object it wraps.
	/// </summary>
	public class RankItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native string field "red". The static constructor sets it once, and every
		/// access passes it to il2cpp_field_get_offset. Each NativeFieldInfoPtr field below does
		/// the same for the field it is named after.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_red;

		private static readonly IntPtr NativeFieldInfoPtr_gray;

		private static readonly IntPtr NativeFieldInfoPtr_yellow;

		private static readonly IntPtr NativeFieldInfoPtr_tr;

		private static readonly IntPtr NativeFieldInfoPtr_uiSchoolWarDetails;

		private static readonly IntPtr NativeFieldInfoPtr_textRankNum;

		private static readonly IntPtr NativeFieldInfoPtr_imgPortrait;

		private static readonly IntPtr NativeFieldInfoPtr_imgCDBar;

		private static readonly IntPtr NativeFieldInfoPtr_goCommon;

		private static readonly IntPtr NativeFieldInfoPtr_goHero1;

		private static readonly IntPtr NativeFieldInfoPtr_goHero2;

		private static readonly IntPtr NativeFieldInfoPtr_goCripple;

		private static readonly IntPtr NativeFieldInfoPtr_textName;

		private static readonly IntPtr NativeFieldInfoPtr_textKillHero;

		private static readonly IntPtr NativeFieldInfoPtr_textKill;

		private static readonly IntPtr NativeFieldInfoPtr_textWarNum;

		private static readonly IntPtr NativeFieldInfoPtr_sliHPBar;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor rather than by
		/// name, so each one holds whatever method its token selects in the loaded class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_UISchoolWarDetails_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_SpecialBattle65UnitHuman_Int32_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Private_Void_String_0;

		/// <summary>
		/// Binds a wrapper to a native object that already exists. No native constructor runs, so
		/// the native fields keep the values they already hold. The playerItem getter in
		/// UISchoolWarDetails builds its result this way.
		/// </summary>
		public RankItem(IntPtr a): base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type for the class pointer that the static constructor stored. The
		/// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr));

		/// <summary>
		/// Each read converts the native string to a managed one, and each write converts the value
		/// to a native string before storing it, so every access pays for one conversion.
		/// </summary>
		public unsafe string red
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported for
				// the handle. The offset is queried on every access, not cached in this class.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the garbage collector is told about the new reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string gray
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gray)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gray)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion and write-barrier path as red and gray, applied to the native field
		/// "yellow".
		/// </summary>
		public unsafe string yellow
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yellow)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yellow)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike the string properties, reference properties return a wrapper around the native
		/// object rather than a converted copy. A change made through the returned Transform acts
		/// on the object this field points to.
		/// </summary>
		public unsafe Transform tr
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr));
				// A zero pointer in the field maps to null, so callers must check the result
				// before using it.
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				// A new wrapper is built on every read. Two reads of an unchanged field give two
				// managed objects for one native object, so object.ReferenceEquals on them is
				// false.
				return new Transform(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given wrapper through the write barrier. Only
				// that pointer is kept, not the managed wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field of type UISchoolWarDetails. The constructor takes a value of the same type
		/// as its second argument.
		/// </summary>
		public unsafe UISchoolWarDetails uiSchoolWarDetails
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSchoolWarDetails));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new UISchoolWarDetails(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSchoolWarDetails)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text textRankNum
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRankNum));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Text(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRankNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// imgPortrait and imgCDBar are both Image fields, but each reads its own native field
		/// through its own handle.
		/// </summary>
		public unsafe Image imgPortrait
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPortrait));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Image(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPortrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image imgCDBar
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCDBar));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Image(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCDBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goCommon, goHero1, goHero2 and goCripple each map their own native GameObject field,
		/// with the same zero-to-null rule on read.
		/// </summary>
		public unsafe GameObject goCommon
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCommon));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCommon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goHero1
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goHero1));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goHero1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goHero2
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goHero2));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goHero2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goCripple
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCripple));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCripple)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text textName
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Text(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// textKillHero and textKill are separate Text fields, each resolved by its own name in the
		/// static constructor.
		/// </summary>
		public unsafe Text textKillHero
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textKillHero));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Text(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textKillHero)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text textKill
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textKill));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Text(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textKill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text textWarNum
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textWarNum));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Text(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textWarNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property is a Slider. RoomItem's property with the same name is an Image, so code
		/// that handles both kinds of item must not assume one type.
		/// </summary>
		public unsafe Slider sliHPBar
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliHPBar));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Slider(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliHPBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object with il2cpp_object_new, binds this wrapper to it through the
		/// IntPtr constructor, then runs the native two-argument constructor on it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2840722L, RefRangeEnd = 2840724L, XrefRangeStart = 2840638L, XrefRangeEnd = 2840722L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RankItem(Transform tr, UISchoolWarDetails uiSchoolWarDetails)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			// Arguments reach the native method as an array of pointers in parameter order: the
			// Transform first, then the UISchoolWarDetails. Swapping them would put each object in
			// the other's slot.
			void** intPtr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(tr),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(uiSchoolWarDetails)
			};
			// An exception thrown on the native side is written into ex instead of unwinding
			// through this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_UISchoolWarDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ex);
			// Rethrows a native exception left in ex as a managed one. When ex is still zero,
			// nothing is raised.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Converts col to a native string and passes it as the single argument of the native
		/// SetTextColor method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2840947L, RefRangeEnd = 2840948L, XrefRangeStart = 2840747L, XrefRangeEnd = 2840947L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTextColor(string col)
		{
			// Called only for its check on this wrapper. The result is thrown away, and the
			// pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** intPtr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(col) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextColor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Fills the class pointer and every handle above before any other member of RankItem runs.
		/// </summary>
		static RankItem()
		{
			// RankItem is found as a type nested in UISchoolWarDetails, so the outer class pointer
			// must already be stored. The string must match the native nested type's name.
			Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, "RankItem");
			// Initializes the native class before any field or method in it is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr);
			// Field handles are found by native name, so these strings must match the native
			// fields exactly. Renaming a property does not change which field it reads.
			NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "red");
			NativeFieldInfoPtr_gray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "gray");
			NativeFieldInfoPtr_yellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "yellow");
			NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "tr");
			NativeFieldInfoPtr_uiSchoolWarDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "uiSchoolWarDetails");
			NativeFieldInfoPtr_textRankNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "textRankNum");
			NativeFieldInfoPtr_imgPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "imgPortrait");
			NativeFieldInfoPtr_imgCDBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "imgCDBar");
			NativeFieldInfoPtr_goCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "goCommon");
			NativeFieldInfoPtr_goHero1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "goHero1");
			NativeFieldInfoPtr_goHero2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "goHero2");
			NativeFieldInfoPtr_goCripple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "goCripple");
			NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "textName");
			NativeFieldInfoPtr_textKillHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "textKillHero");
			NativeFieldInfoPtr_textKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "textKill");
			NativeFieldInfoPtr_textWarNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "textWarNum");
			NativeFieldInfoPtr_sliHPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, "sliHPBar");
			// The three tokens select the constructor, UpdateUI and SetTextColor handles, in that
			// order.
			NativeMethodInfoPtr__ctor_Public_Void_Transform_UISchoolWarDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, 100716380);
			NativeMethodInfoPtr_UpdateUI_Public_Void_SpecialBattle65UnitHuman_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, 100716381);
			NativeMethodInfoPtr_SetTextColor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails.RankItem>.NativeClassPtr, 100716382);
		}
	}
}
