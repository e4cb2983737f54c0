/*
 * Wraps the nested native type <>c__DisplayClass4_3. It holds an int i and a reference to a shared
 * DisplayClass4_0 instance, and has no native methods besides its constructor. DisplayClass4_4
 * instances point to objects of this type, which lets them reach i and, one step further, the 4_0
 * data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIFateFeatureGradeInfo
{
	[ObfuscatedName("UIFateFeatureGradeInfo/<>c__DisplayClass4_3")]
	public sealed class __c__DisplayClass4_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the int field i, which is read and written in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		/// <summary>
		/// Resolved from the native field "CS$&lt;&gt;8__locals3". The property name plays no part
		/// in the lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. i and the 4_0 reference
		/// are set afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type, two field handles and a single method handle, the
		/// constructor's.
		/// </summary>
		static __c__DisplayClass4_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "<>c__DisplayClass4_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr, "i");
			NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr, 100710484);
		}

		public __c__DisplayClass4_3(IntPtr obj0)
			: base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr));

		/// <summary>
		/// Direct four-byte access at the field offset, with no write barrier. Each separate 4_3
		/// instance keeps its own i, even when several share one 4_0 instance.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Returns a new wrapper over the shared DisplayClass4_0 instance, or null when none is
		/// stored. The setter stores the reference through the GC write barrier.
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
