/*
 * Wraps a nested native class of UIFateFeatureGradeInfo. It holds one instance of itself in the
 * static <>9, plus seven static delegate slots whose names match its seven instance methods. Six
 * of those methods take a ConfRoleGradeItem or a WorldUnitEffectSpecialLimitGradeExp and return a
 * float; the seventh takes nothing and returns nothing. The static slots live in native static
 * storage and are reached through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 * Each read builds a new wrapper, or yields null while the slot holds zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

public partial class UIFateFeatureGradeInfo
{
	[Serializable]
	[ObfuscatedName("UIFateFeatureGradeInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static &lt;&gt;9, which stores an instance of this same class and
		/// is read through the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the static delegate slots. Each slot's suffix matches the suffix of one
		/// method below; for example, &lt;&gt;9__4_9 pairs with _UpdateGradeInfo_b__4_9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_11;

		/// <summary>
		/// These two slots are typed over WorldUnitEffectSpecialLimitGradeExp instead of
		/// ConfRoleGradeItem.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

		/// <summary>
		/// The only UnityAction slot. Its matching method, _UpdateGradeInfo_b__4_7, takes no
		/// argument and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_7;

		/// <summary>
		/// Method handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__4_9_Internal_Single_ConfRoleGradeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__4_8_Internal_Single_ConfRoleGradeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__4_12_Internal_Single_ConfRoleGradeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__4_11_Internal_Single_ConfRoleGradeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__4_2_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__4_3_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__4_7_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. The result is a
		/// separate object from whatever instance the __9 static holds.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v as the single argument and returns the float the native method produces. v is
		/// converted with Il2CppObjectBaseToPtr, while this goes through the NotNull form.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateGradeInfo_b__4_9(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding v's native pointer. It stays on the stack only for
			// the duration of this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The invoke returns a boxed value as an object pointer, not the float itself.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__4_9_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the float inside the box, and that four-byte value is
			// what is returned.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same argument and unboxing steps as _UpdateGradeInfo_b__4_9, through its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateGradeInfo_b__4_8(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__4_8_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same argument and unboxing steps as _UpdateGradeInfo_b__4_9, through its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateGradeInfo_b__4_12(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__4_12_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same argument and unboxing steps as _UpdateGradeInfo_b__4_9, through its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateGradeInfo_b__4_11(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__4_11_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same steps as _UpdateGradeInfo_b__4_9, except that the single argument is a
		/// WorldUnitEffectSpecialLimitGradeExp.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateGradeInfo_b__4_2(WorldUnitEffectSpecialLimitGradeExp v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__4_2_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same steps as _UpdateGradeInfo_b__4_2, through its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateGradeInfo_b__4_3(WorldUnitEffectSpecialLimitGradeExp v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__4_3_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Parameterless and void, matching the UnityAction slot &lt;&gt;9__4_7. The only thing
		/// that can come back from it is a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578185, XrefRangeEnd = 2578192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGradeInfo_b__4_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__4_7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this nested class under the outer class pointer by its native name "&lt;&gt;c" and
		/// initialises it. It then resolves the eight static field handles by name and the eight
		/// method handles by token.
		/// </summary>
		static __c()
		{
			// Reads the class pointer stored by UIFateFeatureGradeInfo's static constructor, which
			// must already be set when this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "<>c");
			// Runs native static initialisation before any static slot below is first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_9");
			NativeFieldInfoPtr___9__4_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_8");
			NativeFieldInfoPtr___9__4_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_12");
			NativeFieldInfoPtr___9__4_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_11");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
			NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
			NativeFieldInfoPtr___9__4_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_7");
			// The tokens run consecutively, in the same order as the delegate field handles above,
			// after the constructor's token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710489);
			NativeMethodInfoPtr__UpdateGradeInfo_b__4_9_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710490);
			NativeMethodInfoPtr__UpdateGradeInfo_b__4_8_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710491);
			NativeMethodInfoPtr__UpdateGradeInfo_b__4_12_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710492);
			NativeMethodInfoPtr__UpdateGradeInfo_b__4_11_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710493);
			NativeMethodInfoPtr__UpdateGradeInfo_b__4_2_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710494);
			NativeMethodInfoPtr__UpdateGradeInfo_b__4_3_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710495);
			NativeMethodInfoPtr__UpdateGradeInfo_b__4_7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710496);
		}

		/// <summary>
		/// Wraps an existing native instance. The __9 getter uses this overload to return the
		/// stored instance.
		/// </summary>
		public __c(IntPtr obj0)
			: base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Copies the static pointer into a local, then wraps it. Every read returns a new wrapper
		/// around the same native instance, or null while the static is unset.
		/// </summary>
		public static unsafe UIFateFeatureGradeInfo.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the pointer-sized contents of the static
				// field into value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? new UIFateFeatureGradeInfo.__c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;float, ConfRoleGradeItem&gt; slot. It reads as null until
		/// something stores a delegate, so a caller must check it before invoking.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__4_9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_9, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<float, ConfRoleGradeItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same kind of slot as __9__4_9, backed by &lt;&gt;9__4_8.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__4_8
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_8, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<float, ConfRoleGradeItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same kind of slot as __9__4_9, backed by &lt;&gt;9__4_12.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__4_12
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_12, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<float, ConfRoleGradeItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same kind of slot as __9__4_9, backed by &lt;&gt;9__4_11.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__4_11
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_11, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<float, ConfRoleGradeItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed over WorldUnitEffectSpecialLimitGradeExp. It reads as null while
		/// unset.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp> __9__4_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same kind of slot as __9__4_2, backed by &lt;&gt;9__4_3.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp> __9__4_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction slot, read and written the same way as the others and null while unset.
		/// </summary>
		public static unsafe UnityAction __9__4_7
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_7, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? new UnityAction(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
