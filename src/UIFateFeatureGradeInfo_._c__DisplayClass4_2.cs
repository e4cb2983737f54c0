/*
 * Wraps the nested native type <>c__DisplayClass4_2. It has the same two fields as
 * DisplayClass4_1, a ConfRoleGradeItem in selectItem and a reference to a shared DisplayClass4_0
 * instance, but a different native method, _UpdateGradeInfo_b__13. Its selectItem is a separate
 * native field from the one in 4_1, so the two types can hold different items while pointing to
 * one 4_0 object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIFateFeatureGradeInfo
{
	[ObfuscatedName("UIFateFeatureGradeInfo/<>c__DisplayClass4_2")]
	public sealed class __c__DisplayClass4_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to selectItem, a reference to a ConfRoleGradeItem.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectItem;

		/// <summary>
		/// Resolved from the native field "CS$&lt;&gt;8__locals2", a different native name from the
		/// one used in DisplayClass4_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__13_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. Both fields are then
		/// set through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _UpdateGradeInfo_b__13 on this object with no arguments. It either
		/// returns normally or throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578132, XrefRangeEnd = 2578153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGradeInfo_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type, then two field handles by name and two method handles by
		/// token.
		/// </summary>
		static __c__DisplayClass4_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "<>c__DisplayClass4_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr);
			NativeFieldInfoPtr_selectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, "selectItem");
			NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, 100710482);
			NativeMethodInfoPtr__UpdateGradeInfo_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, 100710483);
		}

		public __c__DisplayClass4_2(IntPtr obj0)
			: base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr));

		/// <summary>
		/// Null when no item is stored. The setter records the reference through the GC write
		/// barrier.
		/// </summary>
		public unsafe ConfRoleGradeItem selectItem
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectItem));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new ConfRoleGradeItem(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new wrapper over the shared DisplayClass4_0 instance. Its grade and outer
		/// reference are the same native values other holders see.
		/// </summary>
		public unsafe UIFateFeatureGradeInfo.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new UIFateFeatureGradeInfo.__c__DisplayClass4_0(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
