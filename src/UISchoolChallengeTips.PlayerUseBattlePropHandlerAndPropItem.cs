/*
 * Exposes two nested types of UISchoolChallengeTips that live in the IL2CPP runtime, so managed
 * code can read and write their object fields and call their native methods. Each static
 * constructor first resolves the nested class inside the outer class's pointer and runs the
 * runtime class initializer. It then caches field and method handles in static pointers, which
 * every accessor and method below depends on. Field getters add the field's offset to the object's
 * native address, read the pointer stored there and wrap it in a managed proxy, giving null for a
 * zero pointer. Setters store through the GC write barrier, and method calls go through
 * il2cpp_runtime_invoke, rethrowing any native exception once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
	public partial class PlayerUseBattlePropHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Kept only for older callers; the attribute tells them to switch to
		/// Il2CppType.Of&lt;T&gt;(), which returns the same kind of runtime type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type through its type
				// handle, so it only works once the static constructor has stored NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer has to be resolved before
		/// anything else, because every field and method lookup below takes it as input.
		/// </summary>
		static PlayerUseBattlePropHandler()
		{
			// The nested class is found by its name inside UISchoolChallengeTips, so the outer
			// type's pointer must already be set, and the string must match the runtime class name
			// exactly.
			Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "PlayerUseBattlePropHandler");
			// Initializes the native class so its static state exists before any field offset is
			// read or method is invoked through the handles cached below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr);
			// Field handles are looked up by their runtime names. A misspelled name leaves the
			// handle unusable, and each later offset read in the matching property depends on it.
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeFieldInfoPtr__env = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, "_env");
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeFieldInfoPtr__sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, "_sender");
			// The runtime name for the backing field of the auto-property view. It is written in
			// angle-bracket form because that is how the field is stored in the runtime metadata.
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeFieldInfoPtr__view_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, "<view>k__BackingField");
			// Method handles are taken by metadata token rather than by name. Each token has to
			// match the loaded runtime metadata for the call to reach the intended method.
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UsePropEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, 100715406);
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeMethodInfoPtr_get_view_Internal_get_UISchoolChallengeTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, 100715407);
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeMethodInfoPtr_set_view_Internal_set_Void_UISchoolChallengeTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, 100715408);
			// These handles belong to the explicit implementations of
			// SchoolBigFight.IBigFightBattlePreHandler members, which is why their cached names
			// carry the interface prefix.
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_get_target_Private_Virtual_Final_New_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, 100715409);
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_get_props_Private_Virtual_Final_New_get_IEnumerable_1_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, 100715410);
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_GetOrder_Private_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, 100715411);
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_SetOrder_Private_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, 100715412);
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeMethodInfoPtr_SchoolBigFight_IBigFightBattlePreHandler_SwitchOrder_Private_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, 100715413);
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, 100715414);
			UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PlayerUseBattlePropHandler>.NativeClassPtr, 100715415);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native object is created or
		/// initialized here.
		/// </summary>
		public PlayerUseBattlePropHandler(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Reads and writes the native _env reference directly in the object's memory, without
		/// calling any native accessor.
		/// </summary>
		public unsafe SchoolBigFight.UsePropEnvironment _env
		{
			get
			{
				// Finds the field's address as this object's native base address plus the field
				// offset the runtime reports for the cached handle.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeFieldInfoPtr__env));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A stored zero pointer becomes null. Otherwise each read builds a new wrapper, so
				// two reads of the same field give different managed objects over one native
				// object.
				return (intPtr == (IntPtr) 0) ? null : new SchoolBigFight.UsePropEnvironment(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier instead of a plain pointer store, so
				// the runtime collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeFieldInfoPtr__env)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WorldUnitBase _sender
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeFieldInfoPtr__sender));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Same pattern as _env: a zero pointer yields null, and any other value yields a
				// fresh WorldUnitBase wrapper.
				return (intPtr == (IntPtr) 0) ? null : new WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeFieldInfoPtr__sender)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the backing storage of the view auto-property directly as a field, skipping the
		/// native get_view and set_view methods whose handles are cached above.
		/// </summary>
		public unsafe UISchoolChallengeTips _view_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeFieldInfoPtr__view_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Wraps the stored pointer as the outer UISchoolChallengeTips type, so the handler
				// holds a reference back to the view that contains it.
				return (intPtr == (IntPtr) 0) ? null : new UISchoolChallengeTips(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PlayerUseBattlePropHandler.NativeFieldInfoPtr__view_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class PropItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Same obsolete shim as on PlayerUseBattlePropHandler, pointing callers to
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on PropItem's own static constructor having stored the nested class
				// pointer first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unity UI Image held by the native object, read and written through the cached field
		/// offset like the other reference fields.
		/// </summary>
		public unsafe Image _imgCd
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__imgCd));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr) 0) ? null : new Image(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__imgCd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image _imgConds
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__imgConds));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr) 0) ? null : new Image(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__imgConds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The prop entry this item shows. It is stored as a native reference to a
		/// SchoolBigFight.UsePropEnvironment.Prop and wrapped again on every read.
		/// </summary>
		public unsafe SchoolBigFight.UsePropEnvironment.Prop _prop
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__prop));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr) 0) ? null : new SchoolBigFight.UsePropEnvironment.Prop(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__prop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity UI Text component, handled with the same offset-and-barrier pattern as the image
		/// fields.
		/// </summary>
		public unsafe Text _textCd
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__textCd));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr) 0) ? null : new Text(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__textCd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIIconPropItem icon
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr_icon));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr) 0) ? null : new UIIconPropItem(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference. Like the other fields, it returns null when nothing is stored.
		/// </summary>
		public unsafe GameObject template
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr_template));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr) 0) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.PropItem.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the fields above, this value is not read from memory; it comes from invoking the
		/// native getter, so any logic in that getter runs on each access.
		/// </summary>
		public unsafe int propsId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2796134U, XrefRangeEnd = 2796136U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Passes a null argument array because the getter takes no parameters. Any
				// exception thrown on the native side comes back through the last reference
				// argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.PropItem.NativeMethodInfoPtr_get_propsId_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
				// Checked before the result is touched, so a failed call throws here instead of
				// unboxing a result that may not exist.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the int boxed as a runtime object, so it is unboxed and read
				// as a 32-bit integer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native OnUse with no arguments and no return value. Any side effects happen
		/// entirely in the runtime.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2796146U, RefRangeEnd = 2796147U, XrefRangeStart = 2796136U, XrefRangeEnd = 2796146U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.PropItem.NativeMethodInfoPtr_OnUse_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native Destroy call. Native exceptions are rethrown as managed ones after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2796147U, XrefRangeEnd = 2796153U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.PropItem.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native method's boolean result with no conversion beyond unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2796153U, XrefRangeEnd = 2796154U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Any()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.PropItem.NativeMethodInfoPtr_Any_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed boolean is read as a single byte, so any nonzero byte counts as true and
			// only zero counts as false.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Invokes the native UpdateCdUI. Since the call crosses into the runtime, exceptions
		/// surface only after it returns.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2796169U, RefRangeEnd = 2796171U, XrefRangeStart = 2796154U, XrefRangeEnd = 2796169U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateCdUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.PropItem.NativeMethodInfoPtr_UpdateCdUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves PropItem inside the outer class and initializes it before caching handles. The
		/// same order rule applies as in the handler's static constructor.
		/// </summary>
		static PropItem()
		{
			Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "PropItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr);
			UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__imgCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, "_imgCd");
			UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__imgConds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, "_imgConds");
			UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, "_prop");
			UISchoolChallengeTips.PropItem.NativeFieldInfoPtr__textCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, "_textCd");
			UISchoolChallengeTips.PropItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, "icon");
			UISchoolChallengeTips.PropItem.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, "template");
			// beforeUse, onUsedCall and isCreateProp are resolved by name the same way as the
			// fields that have properties above.
			UISchoolChallengeTips.PropItem.NativeFieldInfoPtr_beforeUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, "beforeUse");
			UISchoolChallengeTips.PropItem.NativeFieldInfoPtr_onUsedCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, "onUsedCall");
			UISchoolChallengeTips.PropItem.NativeFieldInfoPtr_isCreateProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, "isCreateProp");
			// The constructor handle is recorded under a name listing Prop, GameObject and Int32
			// parameters. It is cached by token like the methods that follow.
			UISchoolChallengeTips.PropItem.NativeMethodInfoPtr__ctor_Public_Void_Prop_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, 100715416);
			UISchoolChallengeTips.PropItem.NativeMethodInfoPtr_get_propsId_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, 100715417);
			UISchoolChallengeTips.PropItem.NativeMethodInfoPtr_OnUse_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, 100715418);
			UISchoolChallengeTips.PropItem.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, 100715419);
			UISchoolChallengeTips.PropItem.NativeMethodInfoPtr_Any_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, 100715420);
			UISchoolChallengeTips.PropItem.NativeMethodInfoPtr_UpdateCdUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTips.PropItem>.NativeClassPtr, 100715421);
		}

		/// <summary>
		/// Wraps an existing native PropItem by address, with no native construction.
		/// </summary>
		public PropItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Each handle below is assigned exactly once, in the static constructor, and stays
		/// read-only afterward. A property that uses one before that assignment would pass a zero
		/// handle to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__imgCd;

		private static readonly IntPtr NativeFieldInfoPtr__imgConds;

		private static readonly IntPtr NativeFieldInfoPtr__prop;

		private static readonly IntPtr NativeFieldInfoPtr__textCd;

		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_template;

		private static readonly IntPtr NativeFieldInfoPtr_beforeUse;

		private static readonly IntPtr NativeFieldInfoPtr_onUsedCall;

		private static readonly IntPtr NativeFieldInfoPtr_isCreateProp;

		/// <summary>
		/// Handle for the three-parameter native constructor, kept next to the method handles used
		/// by the calls above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Prop_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_propsId_Internal_get_Int32_0;

		/// <summary>
		/// Backs OnUse; it must hold the handle for the native method taking no arguments, because
		/// the call passes a null argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUse_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		/// <summary>
		/// Backs Any, whose caller unboxes the result as a one-byte boolean, so this handle must
		/// point to a method that returns a boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Any_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCdUI_Public_Void_0;
	}
}
