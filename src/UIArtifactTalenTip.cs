/*
 * Wraps the native IL2CPP class UIArtifactTalenTip. The static constructor resolves its class
 * pointer, two int fields and five method handles, and the wrappers invoke those handles with
 * il2cpp_runtime_invoke and rethrow native exceptions. Init goes through the native vtable, while
 * UpdateUI and the Talent-taking method call their handles directly. The two int properties read
 * and write the native object's memory at offsets that the runtime reports.
 */
using System;
using static DataUnit;
using DG.Tweening;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
public class UIArtifactTalenTip : UIArtifactTalenTipBase
{
	/// <summary>
	/// Field handles that the int properties use to find each field's offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteSoleId;

	private static readonly IntPtr NativeFieldInfoPtr_talentNumber;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Boolean_Talent_0;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2536897, XrefRangeEnd = 2536898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The vtable lookup lets a native override of Init run instead of the handle's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2536998, RefRangeEnd = 2536999, XrefRangeStart = 2536908, XrefRangeEnd = 2536998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Called directly on the handle, without a vtable lookup, and any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on it. The IntPtr
	/// constructor skips both steps and only wraps an object that already exists.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(18)]
	public unsafe UIArtifactTalenTip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool _UpdateUI_b__4_0(ArtifactSpriteData.Talent v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = default(IntPtr);
		// A single argument slot holding the Talent's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// The native method returns its bool boxed, so ptr3 points to a boxed object rather than
		// to the value itself.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Boolean_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// Unboxing gives a pointer to the bool's storage, which is then read. This runs only after
		// the exception check, so a failed call never reaches it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	static UIArtifactTalenTip()
	{
		Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactTalenTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token, all against the class pointer
		// set above.
		NativeFieldInfoPtr_spriteSoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr, "spriteSoleId");
		NativeFieldInfoPtr_talentNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr, "talentNumber");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr, 100685779);
		NativeMethodInfoPtr_InitData_Public_Void_Int32_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr, 100685780);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr, 100685781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr, 100685782);
		NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Boolean_Talent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr, 100685783);
	}

	public UIArtifactTalenTip(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactTalenTip>.NativeClassPtr));

	public unsafe int spriteSoleId
	{
		get
		{
			// Reads the int straight from the object address plus the field offset. For example,
			// an offset of 12 reads four bytes starting 12 bytes past the start of the object. The
			// setter writes the same place, and no write barrier is involved because no reference
			// is stored.
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteSoleId));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteSoleId)) = value;
		}
	}

	public unsafe int talentNumber
	{
		get
		{
			// Same direct memory access as spriteSoleId, but at the talentNumber field's own
			// offset.
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentNumber));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentNumber)) = value;
		}
	}
}
