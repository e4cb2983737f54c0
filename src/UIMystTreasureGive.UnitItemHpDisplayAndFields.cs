/*
 * Wraps a native IL2CPP object as the managed UIMystTreasureGive.UnitItem, which keeps no state of
 * its own: every call and field access goes through a native pointer. The static constructor
 * resolves the native class once, then the field handles and method handles, and the other members
 * all depend on those handles. SetHp and UpdatePortraitColor pack their arguments into a pointer
 * array, run the native method through il2cpp_runtime_invoke and rethrow any native exception. The
 * properties read a field by adding its offset to the object's base address and wrap any non-zero
 * pointer in a new managed wrapper. Their setters write through the garbage collector's write
 * barrier.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UIMystTreasureGive : UIMystTreasureGiveBase
{
	public partial class UnitItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native SetHp on this item's native object with the given property data; the
		/// wrapper only forwards the call, so any visible change is made entirely on the native
		/// side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2634456, RefRangeEnd = 2634457, XrefRangeStart = 2634442, XrefRangeEnd = 2634456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetHp(SchoolBigFight.UnitPropertyData data)
		{
			// The returned pointer is discarded; the call is there to fail early when this wrapper
			// has no native object, before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot per parameter, because the native invoke reads its arguments as an
			// array of pointers; stack memory is enough since il2cpp_runtime_invoke returns before
			// this frame ends.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method handle comes from the static constructor's token lookup; the returned
			// pointer is unused because the native method returns nothing.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_SetHp_Public_Void_UnitPropertyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// A native exception comes back through the out-parameter instead of unwinding the
			// stack; this turns a non-zero value into a managed exception, so callers see native
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native UpdatePortraitColor with no arguments; as with SetHp, the wrapper only
		/// forwards the call and all colour logic runs natively.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2634464, RefRangeEnd = 2634467, XrefRangeStart = 2634459, XrefRangeEnd = 2634464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePortraitColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There are no parameters, so a null array is passed instead of an allocated empty
			// one.
			IntPtr* arguments = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_UpdatePortraitColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			// Same rethrow step as in SetHp: a native exception surfaces here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used; every handle read by the members below is
		/// filled here, so any new wrapped member needs its own lookup added to this list.
		/// </summary>
		static UnitItem()
		{
			// A nested class is found by name inside its outer class, so the outer class's native
			// pointer must already be set for this lookup to succeed.
			Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "UnitItem");
			// Initializes the native class, static fields included, before any handle is used; the
			// static read of _scaleTransitionTime relies on this.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr);
			// Field handles are looked up by their exact native name; each property later derives
			// an offset or a static value from its handle on every access.
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__scaleTransitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_scaleTransitionTime");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goBadlyInjured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_goBadlyInjured");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_goHp");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goHpHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_goHpHero");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goHpPreHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_goHpPreHero");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goUrge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_goUrge");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_group");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_imgGrade");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgHpHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_imgHpHeal");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgHpHeroHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_imgHpHeroHeal");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgHpPreHeroHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_imgHpPreHeroHeal");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_rawImage");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__rootProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_rootProps");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__sliHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_sliHp");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__sliHpHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_sliHpHero");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__sliHpPreHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_sliHpPreHero");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_textName");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__battleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_battleData");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__isManage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_isManage");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "_unit");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr_badlyInjuredColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "badlyInjuredColor");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "normalColor");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr_propItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "propItemPrefab");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr_propScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "propScale");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr_scaleOnNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "scaleOnNormal");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr_scaleOnPropHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "scaleOnPropHover");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr_unManageAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "unManageAlpha");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr_unManageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "unManageColor");
			// These two names follow the backing-field naming of auto-properties, angle brackets
			// included, and must match the native spelling exactly.
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr___template_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "<_template>k__BackingField");
			UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "<owner>k__BackingField");
			// Methods are resolved by metadata token instead of by name, which tells apart
			// overloads that share a name.
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr__ctor_Public_Void_GameObject_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711689);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_get__template_Internal_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711690);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_get_unitId_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711691);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_get_owner_Internal_get_UIMystTreasureGive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711692);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_set_owner_Internal_set_Void_UIMystTreasureGive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711693);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_SetHeal_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711694);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_AddNpcInfoPreview_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711695);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_AddDropEventReceiver_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711696);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_BindingHpComponent_Private_Static_Void_GameObject_String_byref_GameObject_byref_Slider_byref_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711697);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_SetUnit_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711698);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_SetProps_Public_Void_IEnumerable_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711699);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_IsUrge_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711700);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_RefreshHp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711701);
			// This is the handle that SetHp invokes.
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_SetHp_Public_Void_UnitPropertyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711702);
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_IsManage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711703);
			// This is the handle that UpdatePortraitColor invokes.
			UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_UpdatePortraitColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, 100711704);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created, and
		/// the native constructor looked up above is not called here.
		/// </summary>
		public UnitItem(IntPtr pointer) : base(pointer)
		{

		}

		/// <summary>
		/// Converts the stored class pointer into a native type handle and then into a type object;
		/// the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static native field: its value is copied into a local float through the field handle,
		/// with no instance pointer involved; there is no setter, so from here it can only be read.
		/// </summary>
		public unsafe static float _scaleTransitionTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__scaleTransitionTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Every object-typed field below follows one pattern: the getter reads the raw pointer
		/// stored in the field, and the setter stores a new one.
		/// </summary>
		public unsafe GameObject _goBadlyInjured
		{
			get
			{
				// The field's address is the object's base pointer plus the field's offset,
				// recomputed from the handle on every read and then dereferenced as a
				// pointer-sized value.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goBadlyInjured));
				GameObject result;
				// A zero pointer means the native field holds null, so the getter returns null
				// instead of a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is built on each read, so two reads of the same field
					// give different references even when both point at one native object;
					// ReferenceEquals between them is false.
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				// The NotNull conversion makes the setter fail when this wrapper has no native
				// object, while the assigned value itself may still be null.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier instead of writing the pointer directly keeps
				// the native collector aware of the new reference; a null value is converted to a
				// zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goBadlyInjured)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _goBadlyInjured; only the field handle differs.
		/// </summary>
		public unsafe GameObject _goHp
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goHp));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goHp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again; this field has its own handle and offset, so setting it leaves _goHp
		/// and _goHpPreHero unchanged.
		/// </summary>
		public unsafe GameObject _goHpHero
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goHpHero));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goHpHero)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// As with the other GameObject fields, each read returns either null or a fresh wrapper
		/// around the stored pointer.
		/// </summary>
		public unsafe GameObject _goHpPreHero
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goHpPreHero));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goHpPreHero)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same GameObject pattern, with _goUrge's handle supplying the offset for both the read
		/// and the barrier write.
		/// </summary>
		public unsafe GameObject _goUrge
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goUrge));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__goUrge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern with a CanvasGroup wrapper; the wrapper type comes from the property's
		/// declared type, not from inspecting the native object.
		/// </summary>
		public unsafe CanvasGroup _group
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__group));
				CanvasGroup result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Like the GameObject getters, this builds a new CanvasGroup wrapper on every
					// read.
					result = new CanvasGroup(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__group)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image fields follow the same pattern, and each read builds a new Image wrapper from the
		/// stored pointer.
		/// </summary>
		public unsafe Image _imgGrade
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgGrade));
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Image pattern; the offset comes from _imgHpHeal's handle on each access.
		/// </summary>
		public unsafe Image _imgHpHeal
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgHpHeal));
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgHpHeal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Image pattern; only the field handle differs from _imgHpHeal.
		/// </summary>
		public unsafe Image _imgHpHeroHeal
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgHpHeroHeal));
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgHpHeroHeal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the Image fields, read and written exactly like the others.
		/// </summary>
		public unsafe Image _imgHpPreHeroHeal
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgHpPreHeroHeal));
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				// The object pointer is computed once and used both as the barrier's owner and as
				// the base of the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier again, so replacing or clearing this Image
				// reference stays visible to the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.NativeFieldInfoPtr__imgHpPreHeroHeal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
