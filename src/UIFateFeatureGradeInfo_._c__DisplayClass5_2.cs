/*
 * Wraps the nested native type <>c__DisplayClass5_2. It holds a single Action in upGradeAction and
 * exposes one parameterless native method, _UpGradeEvent_b__4, that runs on the object. Unlike the
 * 5_1 wrapper, it keeps no link to a DisplayClass5_0 instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIFateFeatureGradeInfo
{
	[ObfuscatedName("UIFateFeatureGradeInfo/<>c__DisplayClass5_2")]
	public sealed class __c__DisplayClass5_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to upGradeAction, the only field of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_upGradeAction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpGradeEvent_b__4_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a native instance. upGradeAction is set afterwards through its
		/// property.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs natively with no arguments. Its per-call input can only be upGradeAction or state
		/// outside this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpGradeEvent_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpGradeEvent_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds and initialises the nested type, then resolves one field handle by name and two
		/// method handles by token.
		/// </summary>
		static __c__DisplayClass5_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "<>c__DisplayClass5_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr);
			NativeFieldInfoPtr_upGradeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "upGradeAction");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100710506);
			NativeMethodInfoPtr__UpGradeEvent_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100710507);
		}

		public __c__DisplayClass5_2(IntPtr obj0)
			: base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr));

		/// <summary>
		/// Null when no Action is stored. A stored delegate is recorded through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action upGradeAction
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeAction));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
