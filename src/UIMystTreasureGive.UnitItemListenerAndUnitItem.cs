/*
 * Lets managed code drive two nested UI types that live in the IL2CPP runtime. Each property
 * accessor and method turns its arguments into native pointers and calls the native method through
 * il2cpp_runtime_invoke with a cached method handle. It then rethrows any native exception and
 * wraps a non-zero returned pointer in a new managed proxy. UnitItemListener's static constructor
 * resolves its native class, field and method handles once, and its members depend on those
 * handles. The listener holds two Action callbacks and a reference to its UnitItem, while UnitItem
 * is built from a template GameObject and a WorldUnitBase and exposes setup and refresh calls.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public sealed partial class UIMystTreasureGive : UIMystTreasureGiveBase
{
	public sealed partial class UnitItemListener : MonoBehaviour
	{
		/// <summary>
		/// Reading calls the native getter with no arguments. A zero result becomes null, never a
		/// proxy over a zero pointer. Each read builds a new Il2CppSystem.Action wrapper, so two
		/// reads give two distinct managed objects for the same native delegate, and reference
		/// equality between them does not hold.
		/// </summary>
		public unsafe Il2CppSystem.Action onPropEnter
		{
			[CallerCount(10)]
			get
			{
				// The result of this call is discarded. It only checks that the proxy can yield
				// its native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The exception slot starts at zero and is passed by ref, so the native side can
				// write a non-zero exception pointer into it if the getter throws.
				IntPtr exception = default(IntPtr);
				// The argument array is null because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_get_onPropEnter_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A non-zero exception pointer becomes a managed exception here, so the pointer
				// check below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The plain conversion, not the NotNull one, is used so that assigning null passes
				// a zero pointer and clears the callback on the native side.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				// The address of the single local pointer serves as a one-element argument array.
				// The local must stay alive until the invoke returns, which it does because it
				// lives on this stack frame.
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_set_onPropEnter_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Works like onPropEnter but goes through its own getter and setter handles. Swapping the
		/// handles would silently read or write the other callback.
		/// </summary>
		public unsafe Il2CppSystem.Action onPropExit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_get_onPropExit_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_set_onPropExit_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Returns the UnitItem this listener is tied to, wrapped in a new UnitItem proxy, or null
		/// when the native value is unset. Setting null clears it through a zero pointer.
		/// </summary>
		public unsafe UIMystTreasureGive.UnitItem owner
		{
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_get_owner_Public_get_UnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new UIMystTreasureGive.UnitItem(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_set_owner_Public_set_Void_UnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the listener class, hands its pointer to the base
		/// proxy and then runs the native parameterless constructor on it. If that constructor
		/// throws, the managed exception surfaces here after the native object has already been
		/// allocated.
		/// </summary>
		[CallerCount(29)]
		public unsafe UnitItemListener() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the nested class by name under UIMystTreasureGive's class pointer, so the outer
		/// type's pointer must already be registered. Every later lookup in this constructor
		/// depends on the nested pointer found here.
		/// </summary>
		static UnitItemListener()
		{
			Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "UnitItemListener");
			// Native class initialization runs before any field or method lookup, so the handles
			// point into an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr);
			// Fields are looked up by their auto-property backing-field names. These handles feed
			// the offset-based accessors further down.
			UIMystTreasureGive.UnitItemListener.NativeFieldInfoPtr__onPropEnter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr, "<onPropEnter>k__BackingField");
			UIMystTreasureGive.UnitItemListener.NativeFieldInfoPtr__onPropExit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr, "<onPropExit>k__BackingField");
			UIMystTreasureGive.UnitItemListener.NativeFieldInfoPtr__owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr, "<owner>k__BackingField");
			// Method handles are found by fixed metadata tokens, one per accessor and one for the
			// constructor. The tokens have to match the loaded assembly, or the wrappers would
			// call a different method or get no handle.
			UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_get_onPropEnter_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr, 100711682);
			UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_set_onPropEnter_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr, 100711683);
			UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_get_onPropExit_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr, 100711684);
			UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_set_onPropExit_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr, 100711685);
			UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_get_owner_Public_get_UnitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr, 100711686);
			UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr_set_owner_Public_set_Void_UnitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr, 100711687);
			UIMystTreasureGive.UnitItemListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr, 100711688);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. This is
		/// the path for pointers that native code hands back.
		/// </summary>
		public UnitItemListener(IntPtr A_1) : base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Rebuilds the runtime Type from the class pointer on every read. Nothing is
				// cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureGive.UnitItemListener>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action _onPropEnter_k__BackingField
		{
			get
			{
				// Adds the field offset to the object's base pointer and reads the stored
				// reference directly. This bypasses the native getter and any logic it might run.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItemListener.NativeFieldInfoPtr__onPropEnter_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				// An empty field reads as null rather than as a wrapper over a zero pointer.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier instead of a raw store, so the
				// collector records the new reference held by this object. A plain pointer write
				// could let the referenced Action be treated as unreachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItemListener.NativeFieldInfoPtr__onPropEnter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action _onPropExit_k__BackingField
		{
			get
			{
				// Same direct-offset read as the onPropEnter backing field, but keyed on the
				// onPropExit field handle.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItemListener.NativeFieldInfoPtr__onPropExit_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-guarded write as the other backing fields. Null is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItemListener.NativeFieldInfoPtr__onPropExit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIMystTreasureGive.UnitItem _owner_k__BackingField
		{
			get
			{
				// Reads the owner reference straight from object memory, giving the same UnitItem
				// the native owner getter would return, without a native call.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItemListener.NativeFieldInfoPtr__owner_k__BackingField));
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new UIMystTreasureGive.UnitItem(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Guarded by the write barrier for the same reason as the callback fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItemListener.NativeFieldInfoPtr__owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class UnitItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native UnitItem and runs its two-argument native constructor on it. Null
		/// arguments reach native code as zero pointers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2634294, RefRangeEnd = 2634295, XrefRangeStart = 2634172, XrefRangeEnd = 2634294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitItem(GameObject template, WorldUnitBase unit) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr))
		{
			// The two-slot stack array holds the arguments in native parameter order: the template
			// GameObject first, then the WorldUnitBase. Swapping them would pass each object where
			// the other type is expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(template);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr__ctor_Public_Void_GameObject_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A read-only wrapper over the native template getter. It returns a new GameObject proxy
		/// or null when no template is set.
		/// </summary>
		public unsafe GameObject _template
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_get__template_Internal_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(result);
			}
		}

		/// <summary>
		/// Returns the native string turned into a managed string. There is no explicit zero check
		/// here.
		/// </summary>
		public unsafe string unitId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_get_unitId_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// The UIMystTreasureGive window that owns this item. Reads wrap the result in a new proxy
		/// and writes pass the window's pointer, or zero for null.
		/// </summary>
		public unsafe UIMystTreasureGive owner
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_get_owner_Internal_get_UIMystTreasureGive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new UIMystTreasureGive(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_set_owner_Internal_set_Void_UIMystTreasureGive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Passes root as the single argument to the native preview setup. The caller decides which
		/// GameObject is used as the root.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2634340, RefRangeEnd = 2634341, XrefRangeStart = 2634303, XrefRangeEnd = 2634340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddNpcInfoPreview(GameObject root)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_AddNpcInfoPreview_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands the portrait GameObject to the native method as a one-element argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634341, XrefRangeEnd = 2634366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddDropEventReceiver(GameObject portrait)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(portrait);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_AddDropEventReceiver_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the unit to the native SetUnit. Its effects, such as which fields it fills, come
		/// entirely from the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2634402, RefRangeEnd = 2634403, XrefRangeStart = 2634388, XrefRangeEnd = 2634402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUnit(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_SetUnit_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The props sequence travels as one native pointer, so it must be an IL2CPP collection, as
		/// the parameter type requires, and not a managed IEnumerable. The native side enumerates
		/// it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2634428, RefRangeEnd = 2634430, XrefRangeStart = 2634403, XrefRangeEnd = 2634428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetProps(Il2CppSystem.Collections.Generic.IEnumerable<DataProps.PropsData> props)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(props);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_SetProps_Public_Void_IEnumerable_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so the argument array is null. Any native failure is rethrown after
		/// the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2634440, RefRangeEnd = 2634442, XrefRangeStart = 2634433, XrefRangeEnd = 2634440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshHp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.NativeMethodInfoPtr_RefreshHp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native field-info handles, one per instance field of the native UnitItem. Their offsets
		/// are what direct field access would build on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__scaleTransitionTime;

		private static readonly IntPtr NativeFieldInfoPtr__goBadlyInjured;

		private static readonly IntPtr NativeFieldInfoPtr__goHp;

		private static readonly IntPtr NativeFieldInfoPtr__goHpHero;

		private static readonly IntPtr NativeFieldInfoPtr__goHpPreHero;

		private static readonly IntPtr NativeFieldInfoPtr__goUrge;

		private static readonly IntPtr NativeFieldInfoPtr__group;

		private static readonly IntPtr NativeFieldInfoPtr__imgGrade;

		private static readonly IntPtr NativeFieldInfoPtr__imgHpHeal;

		private static readonly IntPtr NativeFieldInfoPtr__imgHpHeroHeal;

		private static readonly IntPtr NativeFieldInfoPtr__imgHpPreHeroHeal;

		private static readonly IntPtr NativeFieldInfoPtr__rawImage;

		private static readonly IntPtr NativeFieldInfoPtr__rootProps;

		private static readonly IntPtr NativeFieldInfoPtr__sliHp;

		private static readonly IntPtr NativeFieldInfoPtr__sliHpHero;

		private static readonly IntPtr NativeFieldInfoPtr__sliHpPreHero;

		private static readonly IntPtr NativeFieldInfoPtr__textName;

		private static readonly IntPtr NativeFieldInfoPtr__battleData;

		private static readonly IntPtr NativeFieldInfoPtr__isManage;

		private static readonly IntPtr NativeFieldInfoPtr__unit;

		private static readonly IntPtr NativeFieldInfoPtr_badlyInjuredColor;

		private static readonly IntPtr NativeFieldInfoPtr_normalColor;

		private static readonly IntPtr NativeFieldInfoPtr_propItemPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_propScale;

		private static readonly IntPtr NativeFieldInfoPtr_scaleOnNormal;

		private static readonly IntPtr NativeFieldInfoPtr_scaleOnPropHover;

		private static readonly IntPtr NativeFieldInfoPtr_unManageAlpha;

		private static readonly IntPtr NativeFieldInfoPtr_unManageColor;

		/// <summary>
		/// These handles point at the backing fields of the template and owner auto-properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___template_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__owner_k__BackingField;

		/// <summary>
		/// Native method handles, each passed to il2cpp_runtime_invoke by its matching wrapper. The
		/// suffixes in the names mirror each native signature, so a wrapper must pair with the
		/// handle whose parameter list matches the arguments it packs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__template_Internal_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitId_Internal_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_owner_Internal_get_UIMystTreasureGive_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_owner_Internal_set_Void_UIMystTreasureGive_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHeal_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNpcInfoPreview_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDropEventReceiver_Private_Void_GameObject_0;

		/// <summary>
		/// The name records a static native method that takes a GameObject, a String and three
		/// by-reference outputs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BindingHpComponent_Private_Static_Void_GameObject_String_byref_GameObject_byref_Slider_byref_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUnit_Private_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProps_Public_Void_IEnumerable_1_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUrge_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshHp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHp_Public_Void_UnitPropertyData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsManage_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePortraitColor_Private_Void_0;
	}
}
