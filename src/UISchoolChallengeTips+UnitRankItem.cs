/*
 * Exposes a native IL2CPP UnitRankItem object to managed code through a thin wrapper that holds
 * only a native pointer. The static constructor resolves the class handle, then a handle for each
 * field and method. Every property uses those handles: getters add the field offset to the
 * object's address and wrap the pointer they find, and setters store through the runtime's write
 * barrier. Two nested closure classes each forward their constructor and one method to native code
 * with il2cpp_runtime_invoke, and rethrow any native exception. Handles are resolved in static
 * constructors, so the outer class handle must already be set when this type is first touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
	public partial class UnitRankItem : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class handle cached by the static constructor into a runtime Type
				// object that describes the native class.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reads and writes the native anim field. Each read builds a fresh wrapper, so two reads
		/// of the same field give distinct managed objects around the same pointer, and comparing
		/// the results by reference does not work.
		/// </summary>
		public unsafe Animation anim
		{
			get
			{
    			// The field's address is the object's native address plus the offset the runtime
    			// reports for the cached field handle. For example, an object at 0x1000 with a
    			// field offset of 0x18 gives 0x1018.
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			    // Reads the pointer-sized reference stored at that address.
			    nint val2 = *(nint*)val;
			    // A zero pointer means the field holds no object, so null is returned instead of a
			    // wrapper around address zero.
			    return (val2 != 0) ? new Animation(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector records the new reference. A plain store could let
				// the collector miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));

			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as anim, applied to the canvasGroup
		/// field.
		/// </summary>
		public unsafe CanvasGroup canvasGroup
		{
			get
			{
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			    nint val2 = *(nint*)val;
			    return (val2 != 0) ? new CanvasGroup(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));


			}
		}

		/// <summary>
		/// Uses the same pattern as anim for the goHero field. Each read returns a new GameObject
		/// wrapper.
		/// </summary>
		public unsafe GameObject goHero
		{
			get
			{
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goHero));
			    nint val2 = *(nint*)val;
			    return (val2 != 0) ? new GameObject(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goHero)), IL2CPP.Il2CppObjectBaseToPtr(value));

			}
		}

		/// <summary>
		/// Uses the same pattern as anim for the goPreHero field.
		/// </summary>
		public unsafe GameObject goPreHero
		{
			get
			{
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPreHero));
			    nint val2 = *(nint*)val;
			    return (val2 != 0) ? new GameObject(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPreHero)), IL2CPP.Il2CppObjectBaseToPtr(value));


			}
		}

		/// <summary>
		/// Uses the same pattern as anim for the goCripple field.
		/// </summary>
		public unsafe GameObject goCripple
		{
			get
			{
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCripple));
			    nint val2 = *(nint*)val;
			    return (val2 != 0) ? new GameObject(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCripple)), IL2CPP.Il2CppObjectBaseToPtr(value));

			}
		}

		/// <summary>
		/// Uses the same pattern for the owner field, wrapped as UIBase whatever the native
		/// object's concrete type is.
		/// </summary>
		public unsafe UIBase owner
		{
			get
			{
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
			    nint val2 = *(nint*)val;
			    return (val2 != 0) ? new UIBase(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));

			}
		}

		/// <summary>
		/// Uses the same pattern as anim for the rawImage field.
		/// </summary>
		public unsafe RawImage rawImage
		{
			get
			{
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawImage));
			    nint val2 = *(nint*)val;
			    return (val2 != 0) ? new RawImage(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawImage)), IL2CPP.Il2CppObjectBaseToPtr(value));


			}
		}

		/// <summary>
		/// Uses the same pattern for the textName field, wrapped as a Text component.
		/// </summary>
		public unsafe Text textName
		{
			get
			{
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName));
			    nint val2 = *(nint*)val;
			    return (val2 != 0) ? new Text(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));


			}
		}

		/// <summary>
		/// Uses the same pattern for the textScore field, wrapped as a Text component.
		/// </summary>
		public unsafe Text textScore
		{
			get
			{
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textScore));
			    nint val2 = *(nint*)val;
			    return (val2 != 0) ? new Text(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textScore)), IL2CPP.Il2CppObjectBaseToPtr(value));


			}
		}

		/// <summary>
		/// Reads and writes the native backing field of the template auto-property directly. The
		/// static constructor finds this field by its angle-bracket runtime name.
		/// </summary>
		public unsafe GameObject _template_k__BackingField
		{
			get
			{
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__template_k__BackingField));
			    nint val2 = *(nint*)val;
			    return (val2 != 0) ? new GameObject(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__template_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));


			}
		}

		/// <summary>
		/// Reads and writes the backing field of the data auto-property as a
		/// SchoolBigFight.UnitScoreData wrapper. A zero field pointer gives null, as for the
		/// component fields.
		/// </summary>
		public unsafe SchoolBigFight.UnitScoreData _data_k__BackingField
		{
			get
			{
    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField));
			    nint val2 = *(nint*)val;
			    return (val2 != 0) ? new SchoolBigFight.UnitScoreData(val2) : null;
			}
			set
			{
    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));

			}
		}

		/// <summary>
		/// Wraps a native closure object that has a callback field and one parameterless method,
		/// _PlayHideAnim_b__0.
		/// </summary>
		[ObfuscatedName("UISchoolChallengeTips/UnitRankItem/<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			[CallerCount(20990)]
			public unsafe __c__DisplayClass21_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
			{
					// The chained constructor already allocated the object with il2cpp_object_new.
					// This body runs the native constructor on that object with no arguments, and
					// any exception the runtime reports in intPtr is raised as a managed
					// exception.
					IntPtr intPtr = default(IntPtr);
					void** parameters = null;
					IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);

			}

			[CallerCount(1)]
			public unsafe void _PlayHideAnim_b__0()
			{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** parameters = null;
					// Invokes the native method on this object with a null argument array, since
					// it takes no parameters. A native exception is returned in intPtr and
					// rethrown by the next line.
					IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__PlayHideAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass21_0()
			{
				// The handle is looked up inside the outer UnitRankItem handle, so UnitRankItem's
				// static constructor runs first. The lookup uses the runtime name with angle
				// brackets, not the C# name.
				Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "<>c__DisplayClass21_0");
				// Runs the native class initializer before the field and method handles are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "callback");
				// Methods are found by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100721373);
				NativeMethodInfoPtr__PlayHideAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100721374);
			}

			/// <summary>
			/// Wraps an existing native object without allocating it or running the native
			/// constructor.
			/// </summary>
			public __c__DisplayClass21_0(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Uses the same offset read and write-barrier store as the outer properties, applied
			/// to the callback delegate field.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
	    			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				    nint val2 = *(nint*)val;
				    return (val2 != 0) ? new Il2CppSystem.Action(val2) : null;
				}
				set
				{
	    			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle set by the static constructor. The getter and setter pass it to
			/// il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			/// <summary>
			/// Handle the parameterless constructor passes to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PlayHideAnim_b__0_Internal_Void_0;

		}
		[ObfuscatedName("UISchoolChallengeTips/UnitRankItem/<>c__DisplayClass22_0")]
		public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same allocate-then-invoke sequence as the hide closure's constructor,
			/// using this class's own constructor handle.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass22_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
			{
					IntPtr intPtr = default(IntPtr);
					void** parameters = null;
					IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native _PlayShowAnim_b__0 on this object with no arguments, and
			/// rethrows any native exception.
			/// </summary>
			[CallerCount(1)]
			public unsafe void _PlayShowAnim_b__0()
			{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** parameters = null;
					IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__PlayShowAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles for this closure's field and methods. The constructor and _PlayShowAnim_b__0
			/// read them when they call into the runtime.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PlayShowAnim_b__0_Internal_Void_0;
		}
		/// <summary>
		/// A static constructor runs before the first member access, so every handle below is
		/// assigned before any property or constructor uses it.
		/// </summary>
		static UnitRankItem()
		{
			// UnitRankItem is nested, so its handle is looked up inside the UISchoolChallengeTips
			// class handle. The nested closures' lookups then depend on the handle set here.
			Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "UnitRankItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr);
			// Each field handle is looked up by its exact native name and feeds one getter and
			// setter pair above.
			NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "anim");
			NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "canvasGroup");
			NativeFieldInfoPtr_goHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "goHero");
			NativeFieldInfoPtr_goPreHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "goPreHero");
			NativeFieldInfoPtr_goCripple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "goCripple");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "owner");
			NativeFieldInfoPtr_rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "rawImage");
			NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "textName");
			NativeFieldInfoPtr_textScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "textScore");
			// Auto-property backing fields are looked up by their angle-bracket runtime names,
			// which differ from the C# property names used above.
			NativeFieldInfoPtr__template_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "<template>k__BackingField");
			NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "<data>k__BackingField");
			// Method handles for the constructor, the template and data accessors, SetInfo,
			// UpdateUI, SetActive, the two animation methods, ResetAnim and Destroy are resolved
			// by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715372);
			NativeMethodInfoPtr_get_template_Internal_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715373);
			NativeMethodInfoPtr_set_template_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715374);
			NativeMethodInfoPtr_get_data_Internal_get_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715375);
			NativeMethodInfoPtr_set_data_Private_set_Void_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715376);
			NativeMethodInfoPtr_SetInfo_Internal_Void_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715377);
			NativeMethodInfoPtr_UpdateUI_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715378);
			NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715379);
			NativeMethodInfoPtr_PlayHideAnim_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715380);
			NativeMethodInfoPtr_PlayShowAnim_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715381);
			NativeMethodInfoPtr_ResetAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715382);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, 100715383);
		}

		/// <summary>
		/// Wraps an existing native UnitRankItem pointer without allocating. Every property reads
		/// and writes through the pointer the base class keeps.
		/// </summary>
		public UnitRankItem(IntPtr a) : base(a)
		{
		}
	}
}
