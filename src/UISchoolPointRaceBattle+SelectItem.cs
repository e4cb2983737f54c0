/*
 * Exposes the nested SelectItem type of the native IL2CPP runtime to managed code: each instance
 * holds only a pointer to a native object, and every member forwards to that object instead of
 * keeping state of its own. Methods and property accessors put their arguments into an array of
 * raw pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * Field properties read and write native memory at offsets the runtime reports. The static
 * constructor resolves the class, field and method handles that every other member depends on, so
 * it has to finish before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
	public partial class SelectItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter. A zero result comes back as null; otherwise a new managed
		/// wrapper is built around the same native delegate on each read, so two reads are not
		/// reference-equal.
		/// </summary>
		unsafe public Il2CppSystem.Action<WorldUnitBase> onCheckUnitDetail
		{
			[CallerCount(13)]
			get
			{
				// Throws before any native call if this wrapper is null or holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object if the invoked method throws; it stays zero
				// when the call returns normally.
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null and only the
				// instance pointer is passed as the native this.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_get_onCheckUnitDetail_Public_get_Action_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Rethrows a native exception as a managed one, so a failed call never reaches the
				// wrapping below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				Il2CppSystem.Action<WorldUnitBase> result;
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<WorldUnitBase>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot holds the delegate's native pointer. A null value becomes a zero
				// pointer here rather than being rejected, so it reaches the native setter as
				// null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_set_onCheckUnitDetail_Public_set_Void_Action_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// First allocates a blank native object through the chained IntPtr constructor, then runs
		/// the native two-argument constructor on it. Null arguments are not rejected; they are
		/// passed as zero pointers.
		/// </summary>
		[CallerCount(1)]
		unsafe public SelectItem(GameObject template, WorldUnitBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(template);
			// The slot order has to match the native parameter order, template first and unit
			// second, or the native code would receive the objects in the wrong parameters.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr__ctor_Public_Void_GameObject_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one button pointer to the native method. A null button is passed through as
		/// zero, not rejected.
		/// </summary>
		[CallerCount(1)]
		unsafe public void AddScaleFeedback(Button button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_AddScaleFeedback_Private_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so the native call gets a null argument array and only the instance
		/// pointer and exception slot.
		/// </summary>
		[CallerCount(0)]
		unsafe public void OnLookButtonClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_OnLookButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument-free forwarding as OnLookButtonClick, to the native mouse-exit handler.
		/// </summary>
		[CallerCount(0)]
		unsafe public void OnMouseExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument-free forwarding, to the native mouse-enter handler.
		/// </summary>
		[CallerCount(0)]
		unsafe public void OnMouseEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Destroy on the wrapped object. The managed wrapper is not cleared and
		/// still holds the same pointer afterwards.
		/// </summary>
		[CallerCount(1)]
		unsafe public void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_Destroy_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the unit's pointer, or zero for null, to the native setter.
		/// </summary>
		[CallerCount(1)]
		unsafe public void SetUnit(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_SetUnit_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The index wrapper itself must not be null, even to mean no index, because
		/// Il2CppObjectBaseToPtrNotNull throws on null. No index has to be a Nullable wrapper
		/// without a value.
		/// </summary>
		[CallerCount(5)]
		unsafe public void SetBattleIndex(Il2CppSystem.Nullable<int> index)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unboxing gives a pointer to the nullable's value data, which is how a value-type
			// parameter is handed to il2cpp_runtime_invoke, instead of the boxed object itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(index));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_SetBattleIndex_Public_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native field directly. The object's address plus the offset the runtime
		/// reports for this field gives the slot, and the pointer stored there is wrapped, or
		/// returned as null when it is zero. A new wrapper is created on every read.
		/// </summary>
		public unsafe GameObject _goCripple
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goCripple));
				// Dereferences the slot to get the stored object pointer; this is the raw field
				// value, not a copy of the object.
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector
				// records the new reference; a plain memory write could leave it unseen by the
				// collector. A null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goCripple)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-guarded write as _goCripple, for the _goHero slot.
		/// </summary>
		public unsafe GameObject _goHero
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goHero));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goHero)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as _goCripple, for the _goPreHero slot.
		/// </summary>
		public unsafe GameObject _goPreHero
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goPreHero));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goPreHero)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as _goCripple, for the _goUrge slot.
		/// </summary>
		public unsafe GameObject _goUrge
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goUrge));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goUrge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access, but the stored pointer is wrapped as a UI Image instead of a
		/// GameObject.
		/// </summary>
		public unsafe Image _imgHp
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__imgHp));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				Image result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Image(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__imgHp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor. The two-argument constructor chains here after il2cpp_object_new, and the
		/// getters use this form whenever they already have a pointer.
		/// </summary>
		public SelectItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field handle for _goCripple, set once in the static constructor. The property asks the
		/// runtime for its offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__goCripple;

		private static readonly IntPtr NativeFieldInfoPtr__goHero;

		private static readonly IntPtr NativeFieldInfoPtr__goPreHero;

		private static readonly IntPtr NativeFieldInfoPtr__goUrge;

		private static readonly IntPtr NativeFieldInfoPtr__imgHp;

		private static readonly IntPtr NativeFieldInfoPtr__rawImage;

		private static readonly IntPtr NativeFieldInfoPtr__rootIndex;

		private static readonly IntPtr NativeFieldInfoPtr__textIndex;

		private static readonly IntPtr NativeFieldInfoPtr__textName;

		private static readonly IntPtr NativeFieldInfoPtr_btnLookScaleNormal;

		private static readonly IntPtr NativeFieldInfoPtr__template;

		private static readonly IntPtr NativeFieldInfoPtr__unit;

		private static readonly IntPtr NativeFieldInfoPtr_onClickCall;

		private static readonly IntPtr NativeFieldInfoPtr_scaleDuration;

		private static readonly IntPtr NativeFieldInfoPtr_scaleOnEnterGetter;

		/// <summary>
		/// Handle for the native backing field behind onCheckUnitDetail. The property itself goes
		/// through the native get and set methods instead of this field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__onCheckUnitDetail_k__BackingField;

		/// <summary>
		/// Native constructor handle, resolved by token in the static constructor and invoked by
		/// the two-argument constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_WorldUnitBase_0;

		/// <summary>
		/// Getter and setter handles used by the onCheckUnitDetail property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_onCheckUnitDetail_Public_get_Action_1_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_onCheckUnitDetail_Public_set_Void_Action_1_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddScaleFeedback_Private_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLookButtonClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheckChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUnit_Private_Void_WorldUnitBase_0;

		/// <summary>
		/// Handle for the native method taking a Nullable of Int32. SetBattleIndex passes it the
		/// unboxed value pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetBattleIndex_Public_Void_Nullable_1_Int32_0;

		/// <summary>
		/// Fills every class, field and method handle in this class once. If a lookup fails here,
		/// the members that use that handle have nothing valid to call.
		/// </summary>
		static SelectItem()
		{
			// The class is found as a nested type under the outer class's native class pointer, so
			// that outer pointer has to be set before this runs.
			Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "SelectItem");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr);
			// Field handles are looked up by native name, so each string has to match the native
			// field's name exactly.
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goCripple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_goCripple");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_goHero");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goPreHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_goPreHero");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__goUrge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_goUrge");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__imgHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_imgHp");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_rawImage");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__rootIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_rootIndex");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__textIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_textIndex");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_textName");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr_btnLookScaleNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "btnLookScaleNormal");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_template");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "_unit");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr_onClickCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "onClickCall");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr_scaleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "scaleDuration");
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr_scaleOnEnterGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "scaleOnEnterGetter");
			// The backing field of the onCheckUnitDetail auto-property carries this bracketed
			// native name, so it is looked up under that exact string.
			UISchoolPointRaceBattle.SelectItem.NativeFieldInfoPtr__onCheckUnitDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "<onCheckUnitDetail>k__BackingField");
			// Methods are found by metadata token instead of by name, so each token has to belong
			// to the method whose handle it fills.
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr__ctor_Public_Void_GameObject_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715959);
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_get_onCheckUnitDetail_Public_get_Action_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715960);
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_set_onCheckUnitDetail_Public_set_Void_Action_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715961);
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_AddScaleFeedback_Private_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715962);
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_OnLookButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715963);
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715964);
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715965);
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_OnCheckChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715966);
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_Destroy_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715967);
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_SetUnit_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715968);
			UISchoolPointRaceBattle.SelectItem.NativeMethodInfoPtr_SetBattleIndex_Public_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, 100715969);
		}
	}
}
