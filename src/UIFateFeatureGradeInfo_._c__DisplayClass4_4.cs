/*
 * Wraps the nested native type <>c__DisplayClass4_4. It keeps an Action, a reference to a
 * DisplayClass4_3 instance and a DOTween TweenCallback slot, and exposes two parameterless native
 * methods named after UpdateGradeInfo. Reaching the grade data takes two links: from this object
 * to its 4_3 instance, which holds i, and from that instance to the shared 4_0 instance. All
 * fields are reached by offsets from handles resolved once in the static constructor.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIFateFeatureGradeInfo
{
	[ObfuscatedName("UIFateFeatureGradeInfo/<>c__DisplayClass4_4")]
	public sealed class __c__DisplayClass4_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the action field, an Il2CppSystem.Action.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Resolved from the native field "CS$&lt;&gt;8__locals4". Unlike in the sibling wrappers,
		/// it holds a DisplayClass4_3 rather than a 4_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_3_0;

		/// <summary>
		/// Handle to &lt;&gt;9__16, a TweenCallback slot whose name matches _UpdateGradeInfo_b__16.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__16;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__16_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. The fields are filled
		/// in afterwards through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_4>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _UpdateGradeInfo_b__15 on this object. It takes no arguments and gives
		/// back nothing beyond a possible rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578153, XrefRangeEnd = 2578185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGradeInfo_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as _UpdateGradeInfo_b__15, for the native _UpdateGradeInfo_b__16.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateGradeInfo_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds and initialises the nested type, then resolves three field handles by name and
		/// three method handles by token.
		/// </summary>
		static __c__DisplayClass4_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "<>c__DisplayClass4_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_4>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_4>.NativeClassPtr, "action");
			NativeFieldInfoPtr_field_Public___c__DisplayClass4_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_4>.NativeClassPtr, "CS$<>8__locals4");
			NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_4>.NativeClassPtr, "<>9__16");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_4>.NativeClassPtr, 100710485);
			NativeMethodInfoPtr__UpdateGradeInfo_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_4>.NativeClassPtr, 100710486);
			NativeMethodInfoPtr__UpdateGradeInfo_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_4>.NativeClassPtr, 100710487);
		}

		public __c__DisplayClass4_4(IntPtr obj0)
			: base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_4>.NativeClassPtr));

		/// <summary>
		/// Null when no Action is stored. A stored delegate is recorded through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new DisplayClass4_3 wrapper, whose own field_Public___c__DisplayClass4_0_0
		/// property leads on to the shared 4_0 instance.
		/// </summary>
		public unsafe UIFateFeatureGradeInfo.__c__DisplayClass4_3 field_Public___c__DisplayClass4_3_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_3_0));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new UIFateFeatureGradeInfo.__c__DisplayClass4_3(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TweenCallback slot held on this instance. It is null until a callback is stored.
		/// </summary>
		public unsafe TweenCallback __9__16
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__16));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new TweenCallback(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__16)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
