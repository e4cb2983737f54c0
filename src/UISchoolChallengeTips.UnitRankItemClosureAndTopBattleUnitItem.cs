/*
 * Exposes objects that live in the IL2CPP runtime as managed proxies. Each type resolves its
 * native class, fields and methods once in a static constructor and caches the resulting pointers
 * in static fields. Its members then either read and write memory at a field offset or forward the
 * call through il2cpp_runtime_invoke. TopBattleUnitItem's constructor and members pass their
 * arguments as an array of native pointers and rethrow any native exception after the call. The
 * cached pointers must be filled before any member runs, which the C# static constructor
 * guarantees on first use of each type.
 */
using System;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
	public partial class UnitRankItem : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks the nested native class up by name under UnitRankItem's class pointer,
			/// initialises it, and then caches one field handle and two method handles. The class
			/// pointer has to be stored first, because every later lookup reads it from
			/// Il2CppClassPointerStore.
			/// </summary>
			static __c__DisplayClass22_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitRankItem>.NativeClassPtr, "<>c__DisplayClass22_0");
				// Runs the native class initialiser so that native static state exists before any
				// field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
				// Only the handle is stored here; the byte offset is asked for again from this
				// handle on every get and set of callback.
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "callback");
				// Both methods are found by metadata token rather than by name and signature; the
				// tokens are opaque and must match the loaded native image.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100721375);
				NativeMethodInfoPtr__PlayShowAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100721376);
			}

			/// <summary>
			/// Builds a managed Type object from the cached class pointer by way of its native type
			/// handle, so this property depends on the static constructor having run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native field directly in object memory, without calling any
			/// native method.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					// Field address is the object's base pointer plus the field's offset; for
					// example, base 0x1000 with offset 0x10 gives 0x1010, and the pointer stored
					// there is read on the next line.
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
					IntPtr fieldValue = *(IntPtr*)fieldAddress;
					Il2CppSystem.Action result;
					// A zero pointer means the field holds no delegate, so null is returned
					// instead of a wrapper around a zero handle.
					if (fieldValue == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Wraps the stored native pointer in a new managed object, so two reads of
						// the same field give two distinct wrapper instances.
						result = new Il2CppSystem.Action(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
					// pointer write, so the native garbage collector records the new reference
					// held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Wraps a native object that already exists; no native constructor runs here.
			/// </summary>
			public __c__DisplayClass22_0(IntPtr pointer)
				: base(pointer)
			{
			}

		}
	}

	public partial class TopBattleUnitItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Used both to wrap existing native objects and, through this(...), by the two-argument
		/// constructor right after it allocates a fresh native object.
		/// </summary>
		public TopBattleUnitItem(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr__goBgOther;

		private static readonly IntPtr NativeFieldInfoPtr__goBgPlayer;

		private static readonly IntPtr NativeFieldInfoPtr__goBranch;

		private static readonly IntPtr NativeFieldInfoPtr__goSchool;

		private static readonly IntPtr NativeFieldInfoPtr__owner;

		private static readonly IntPtr NativeFieldInfoPtr__textSchoolName;

		private static readonly IntPtr NativeFieldInfoPtr__textSchoolNameSub;

		private static readonly IntPtr NativeFieldInfoPtr_defaultMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_goCombo;

		private static readonly IntPtr NativeFieldInfoPtr_goHp;

		private static readonly IntPtr NativeFieldInfoPtr_goHpHero;

		private static readonly IntPtr NativeFieldInfoPtr_goHpPreHero;

		private static readonly IntPtr NativeFieldInfoPtr_greyMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_imgChallenger;

		private static readonly IntPtr NativeFieldInfoPtr_imgDefeated;

		private static readonly IntPtr NativeFieldInfoPtr_imgHp;

		private static readonly IntPtr NativeFieldInfoPtr_imgHpBack;

		private static readonly IntPtr NativeFieldInfoPtr_imgHpBackHero;

		private static readonly IntPtr NativeFieldInfoPtr_imgHpBackPreHero;

		private static readonly IntPtr NativeFieldInfoPtr_imgHpHero;

		private static readonly IntPtr NativeFieldInfoPtr_imgHpPreHero;

		private static readonly IntPtr NativeFieldInfoPtr_imgMaster;

		private static readonly IntPtr NativeFieldInfoPtr_rawImage;

		private static readonly IntPtr NativeFieldInfoPtr_textCombo;

		private static readonly IntPtr NativeFieldInfoPtr_textHp;

		private static readonly IntPtr NativeFieldInfoPtr_textName;

		private static readonly IntPtr NativeFieldInfoPtr_backFillDuration;

		private static readonly IntPtr NativeFieldInfoPtr_curtUnit;

		private static readonly IntPtr NativeFieldInfoPtr_timerUpdImgBack;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrappers below; each is bound by
		/// name and signature strings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enableSchool_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enableSchool_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseExitPortrait_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnterPortrait_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUnit_Public_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopUpdateHpBackTimer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartUpdateHpBackTimer_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHpBackUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHp_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMaster_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefeats_Public_Void_Int32_0;

		/// <summary>
		/// Resolves TopBattleUnitItem as a nested type of UISchoolChallengeTips by name,
		/// initialises it, and then caches field and method handles in that order. The outer class
		/// pointer has to be valid by this point, because the nested lookup starts from it.
		/// </summary>
		static TopBattleUnitItem()
		{
			Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "TopBattleUnitItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr);
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr__goBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "_goBranch");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr__textSchoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "_textSchoolName");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr__textSchoolNameSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "_textSchoolNameSub");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_greyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "greyMaterial");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_imgChallenger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "imgChallenger");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_imgDefeated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "imgDefeated");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_imgHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "imgHp");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_imgHpBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "imgHpBack");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_imgHpBackHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "imgHpBackHero");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_imgHpBackPreHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "imgHpBackPreHero");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_imgHpHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "imgHpHero");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_imgHpPreHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "imgHpPreHero");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_imgMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "imgMaster");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "rawImage");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_textCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "textCombo");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_textHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "textHp");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "textName");
			// Field names are given exactly as they appear in the native class; a mismatch would
			// leave the cached handle unusable.
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_backFillDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "backFillDuration");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_curtUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "curtUnit");
			UISchoolChallengeTips.TopBattleUnitItem.NativeFieldInfoPtr_timerUpdImgBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, "timerUpdImgBack");
			// Methods are matched on name, return type name and parameter type names, with false
			// requesting a non-generic method; for example ".ctor" with "UIBase" and
			// "UnityEngine.GameObject" selects the two-argument constructor.
			UISchoolChallengeTips.TopBattleUnitItem.NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, false, ".ctor", "System.Void", "UIBase", "UnityEngine.GameObject");
			UISchoolChallengeTips.TopBattleUnitItem.NativeMethodInfoPtr_get_enableSchool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, false, "get_enableSchool", "System.Boolean");
			UISchoolChallengeTips.TopBattleUnitItem.NativeMethodInfoPtr_OnMouseExitPortrait_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, false, "OnMouseExitPortrait", "System.Void");
			UISchoolChallengeTips.TopBattleUnitItem.NativeMethodInfoPtr_OnMouseEnterPortrait_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, false, "OnMouseEnterPortrait", "System.Void");
			UISchoolChallengeTips.TopBattleUnitItem.NativeMethodInfoPtr_SetUnit_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, false, "SetUnit", "System.Void", "WorldUnitBase");
			UISchoolChallengeTips.TopBattleUnitItem.NativeMethodInfoPtr_StopUpdateHpBackTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, false, "StopUpdateHpBackTimer", "System.Void");
			UISchoolChallengeTips.TopBattleUnitItem.NativeMethodInfoPtr_OnHpBackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, false, "OnHpBackUpdate", "System.Void");
			UISchoolChallengeTips.TopBattleUnitItem.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolChallengeTips.TopBattleUnitItem>.NativeClassPtr, false, "Reset", "System.Void");
		}

		/// <summary>
		/// Two-step construction: the chained pointer constructor allocates an uninitialised native
		/// object with il2cpp_object_new, and the body then runs the native .ctor on it with owner
		/// and template.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2795720, RefRangeEnd = 2795722, XrefRangeStart = 2795533, XrefRangeEnd = 2795720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TopBattleUnitItem(UIBase owner, GameObject template)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopBattleUnitItem>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Argument block for the native call: one pointer per parameter, in declaration order,
			// with owner in slot 0.
			void** ptr = stackalloc void*[2]
			{
				(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner),
				null
			};
			// Template fills slot 1; swapping the slots would hand each parameter the other's
			// object.
			ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)template);
			// The return pointer is unused for a constructor. If the native code throws, exception
			// is set instead.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// Turns a non-zero native exception pointer into a managed throw, so a failed native
			// constructor never leaves this call normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only a getter is wired up here; the value comes from the native property and nothing is
		/// cached on the managed side.
		/// </summary>
		public unsafe bool enableSchool
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795722, XrefRangeEnd = 2795724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				void** argPtrs = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableSchool_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns a boxed bool, so the result is unboxed to a pointer to
				// its raw value and that byte is read as the result.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Forwards to the native handler with no arguments; any effect on the displayed item
		/// happens entirely in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795730, XrefRangeEnd = 2795737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseExitPortrait()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			void** argPtrs = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExitPortrait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern as OnMouseExitPortrait, bound to the native method of the same
		/// name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795737, XrefRangeEnd = 2795750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseEnterPortrait()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			void** argPtrs = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnterPortrait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the unit as the single native argument, so the native object's state changes
		/// while this wrapper stores nothing itself.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2795791, RefRangeEnd = 2795793, XrefRangeStart = 2795750, XrefRangeEnd = 2795791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUnit(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// One pointer slot for the single parameter.
			void** ptr = stackalloc void*[1];
			// The unit is converted with Il2CppObjectBaseToPtr, unlike this, which goes through
			// the NotNull variant.
			ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnit_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795793, XrefRangeEnd = 2795794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopUpdateHpBackTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			void** argPtrs = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUpdateHpBackTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method with no arguments; the result is not returned to the
		/// caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795803, XrefRangeEnd = 2795812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnHpBackUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			void** argPtrs = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHpBackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Reset. This wrapper holds no fields of its own, so everything
		/// that is reset lives on the native object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2795868, RefRangeEnd = 2795871, XrefRangeStart = 2795836, XrefRangeEnd = 2795868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			void** argPtrs = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, ref exception);
			// As in every wrapper here, a native exception is rethrown in managed code only after
			// the invoke has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
