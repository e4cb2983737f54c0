/*
 * Wraps the nested native type <>c__DisplayClass5_0, a state object named after UpGradeEvent. It
 * carries an upgrade Button, two ints, two Actions, a popup string and two one-byte flags, plus
 * two Action slots. Its two native methods, _UpGradeEvent_b__3 and _UpGradeEvent_b__6, run on this
 * object with no arguments. DisplayClass5_1 instances refer to an object of this type, so values
 * written here are also seen through them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public partial class UIFateFeatureGradeInfo
{
	[ObfuscatedName("UIFateFeatureGradeInfo/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to isCreateEffect, a flag stored natively as one byte.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isCreateEffect;

		/// <summary>
		/// Handle to upGradeButton, a reference to a UnityEngine.UI Button.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_upGradeButton;

		/// <summary>
		/// Handle to effectSortingOrder, a plain int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effectSortingOrder;

		/// <summary>
		/// Handle to grade. It belongs to this native type and is separate from the grade field of
		/// DisplayClass4_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_grade;

		/// <summary>
		/// Handle to onUpGradeUICloseCall, an Action.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onUpGradeUICloseCall;

		/// <summary>
		/// Handle to isUnitPhaseStop, another one-byte flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isUnitPhaseStop;

		/// <summary>
		/// Handle to onSelectPropUpGradeCall, an Action.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onSelectPropUpGradeCall;

		/// <summary>
		/// Handle to checkPopupContent, a native string reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_checkPopupContent;

		/// <summary>
		/// Handles to the &lt;&gt;9__3 and &lt;&gt;9__6 Action slots, whose names match the two
		/// methods below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpGradeEvent_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpGradeEvent_b__6_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. The eight data fields
		/// are then set through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _UpGradeEvent_b__3 on this object. It takes no arguments, so any
		/// per-call input reaches it only through this object's fields or through state outside it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578192, XrefRangeEnd = 2578227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpGradeEvent_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpGradeEvent_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as _UpGradeEvent_b__3, through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578227, XrefRangeEnd = 2578239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpGradeEvent_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpGradeEvent_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds and initialises the nested type, then resolves ten field handles by name and three
		/// method handles by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_isCreateEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "isCreateEffect");
			NativeFieldInfoPtr_upGradeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "upGradeButton");
			NativeFieldInfoPtr_effectSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "effectSortingOrder");
			NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "grade");
			NativeFieldInfoPtr_onUpGradeUICloseCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onUpGradeUICloseCall");
			NativeFieldInfoPtr_isUnitPhaseStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "isUnitPhaseStop");
			NativeFieldInfoPtr_onSelectPropUpGradeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onSelectPropUpGradeCall");
			NativeFieldInfoPtr_checkPopupContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "checkPopupContent");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__6");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100710497);
			NativeMethodInfoPtr__UpGradeEvent_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100710498);
			NativeMethodInfoPtr__UpGradeEvent_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100710499);
		}

		/// <summary>
		/// Wraps an existing instance. DisplayClass5_1's field_Public___c__DisplayClass5_0_0 getter
		/// uses this overload.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr obj0)
			: base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// Any non-zero byte reads as true, and setting writes exactly 1 or 0. For example, a
		/// stored 2 reads as true and becomes 1 after setting true.
		/// </summary>
		public unsafe bool isCreateEffect
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEffect));
				return *(byte*)value.ToPointer() != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEffect)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Returns a new Button wrapper, or null when the pointer is zero. The setter stores the
		/// reference through the GC write barrier.
		/// </summary>
		public unsafe Button upGradeButton
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeButton));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int read and written in place. Any int value, including a negative one, is stored
		/// unchanged.
		/// </summary>
		public unsafe int effectSortingOrder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectSortingOrder));
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectSortingOrder)) = value;
			}
		}

		/// <summary>
		/// Plain int read and written in place at this type's own grade offset.
		/// </summary>
		public unsafe int grade
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
			}
		}

		/// <summary>
		/// Null when no Action is stored. The setter records the delegate through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onUpGradeUICloseCall
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpGradeUICloseCall));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpGradeUICloseCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same byte encoding as isCreateEffect: non-zero reads as true, and setting
		/// writes 1 or 0.
		/// </summary>
		public unsafe bool isUnitPhaseStop
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnitPhaseStop));
				return *(byte*)value.ToPointer() != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnitPhaseStop)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Null when no Action is stored. The setter records the delegate through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onSelectPropUpGradeCall
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectPropUpGradeCall));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectPropUpGradeCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the native string into a new managed string on every read. The
		/// setter converts value into a new native string and stores that reference through the
		/// write barrier, so the native field holds its own string object.
		/// </summary>
		public unsafe string checkPopupContent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkPopupContent));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkPopupContent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Action slot on this instance, null until a delegate is stored. Its name matches
		/// _UpGradeEvent_b__3.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot on this instance, null until a delegate is stored. Its name matches
		/// _UpGradeEvent_b__6.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
