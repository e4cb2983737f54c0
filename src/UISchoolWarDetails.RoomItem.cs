/*
 * Wraps a second kind of native object nested in UISchoolWarDetails, built from a Transform and a
 * SpecialBattle65RoomEye. Its properties read and write native fields by run-time offset in the
 * same way as RankItem's, and UpdateUI calls a parameterless native method on the wrapped object.
 * The static constructor resolves the class pointer, nine field handles and two method handles,
 * and must run before any other member is used.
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
	/// Declares no instance fields. Every property reads or writes memory of the native object.
	/// </summary>
	public class RoomItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field "tr". It is resolved by name in the static constructor and
		/// turned into an offset on each access, as are the other field handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tr;

		private static readonly IntPtr NativeFieldInfoPtr_room;

		private static readonly IntPtr NativeFieldInfoPtr_goEye;

		private static readonly IntPtr NativeFieldInfoPtr_sliHPBar;

		private static readonly IntPtr NativeFieldInfoPtr_goCDBar;

		private static readonly IntPtr NativeFieldInfoPtr_imgCDBar;

		private static readonly IntPtr NativeFieldInfoPtr_textCD;

		private static readonly IntPtr NativeFieldInfoPtr_goEnter;

		private static readonly IntPtr NativeFieldInfoPtr_textEnter;

		/// <summary>
		/// Handles for the constructor and UpdateUI, resolved by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomEye_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

		/// <summary>
		/// Binds to an existing native object without running its native constructor.
		/// </summary>
		public RoomItem(IntPtr a): base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr));

		public unsafe Transform tr
		{
			get
			{
				// Reads the pointer stored at the object's base address plus the field's offset.
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr));
				// A zero pointer returns null rather than a wrapper around nothing.
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Transform(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier so the stored reference is
				// tracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as SpecialBattle65RoomEye, the same type the constructor takes as its second
		/// argument.
		/// </summary>
		public unsafe SpecialBattle65RoomEye room
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a fresh wrapper, so object.ReferenceEquals on two reads is
				// false even when both reach the same native object.
				return new SpecialBattle65RoomEye(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goEye
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEye));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEye)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns an Image, not the Slider that RankItem's property of this name returns, so code
		/// handling both kinds of item must treat them separately.
		/// </summary>
		public unsafe Image sliHPBar
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliHPBar));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Image(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliHPBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goCDBar and imgCDBar are separate native fields. One holds a GameObject and the other an
		/// Image, and each has its own handle.
		/// </summary>
		public unsafe GameObject goCDBar
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCDBar));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCDBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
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

		public unsafe Text textCD
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCD));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Text(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCD)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// goEnter and textEnter likewise map two distinct native fields, a GameObject and a Text.
		/// </summary>
		public unsafe GameObject goEnter
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEnter));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text textEnter
		{
			get
			{
				IntPtr nativeObject = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textEnter));
				if (nativeObject == IntPtr.Zero)
				{
					return null;
				}
				return new Text(nativeObject);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native constructor
		/// with the Transform and the SpecialBattle65RoomEye.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2840626L, RefRangeEnd = 2840627L, XrefRangeStart = 2840566L, XrefRangeEnd = 2840626L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomItem(Transform tr, SpecialBattle65RoomEye room)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			// The pointer array must follow the native parameter order: the Transform first, then
			// the room.
			void** intPtr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(tr),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(room)
			};
			// A native exception is stored in ex rather than propagating through this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomEye_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ex);
			// Turns a non-zero ex into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native UpdateUI on the wrapped object. Null is passed as the argument array
		/// because the method takes no parameters.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2840636L, RefRangeEnd = 2840638L, XrefRangeStart = 2840627L, XrefRangeEnd = 2840636L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			// Called only for its check on this wrapper. Its result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves RoomItem as a type nested in UISchoolWarDetails, so the outer class pointer
		/// must already be stored.
		/// </summary>
		static RoomItem()
		{
			Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarDetails>.NativeClassPtr, "RoomItem");
			// Class initialization comes before the field and method lookups that read its
			// metadata.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr);
			// These names must match the native fields exactly, because each property reads
			// whatever field its handle names.
			NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, "tr");
			NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, "room");
			NativeFieldInfoPtr_goEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, "goEye");
			NativeFieldInfoPtr_sliHPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, "sliHPBar");
			NativeFieldInfoPtr_goCDBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, "goCDBar");
			NativeFieldInfoPtr_imgCDBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, "imgCDBar");
			NativeFieldInfoPtr_textCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, "textCD");
			NativeFieldInfoPtr_goEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, "goEnter");
			NativeFieldInfoPtr_textEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, "textEnter");
			// The first token selects the constructor and the second selects UpdateUI.
			NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomEye_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, 100716378);
			NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarDetails.RoomItem>.NativeClassPtr, 100716379);
		}
	}
}
