/*
 * Wraps the nested native type <>c__DisplayClass4_0. It carries a grade number, a reference back
 * to a UIFateFeatureGradeInfo and one Action slot, plus six parameterless native methods named
 * after UpdateGradeInfo that run on the object. The DisplayClass4_1, 4_2 and 4_3 wrappers each
 * hold a reference to an instance of this type, so several objects can reach the same grade value
 * and outer object through it. Instance fields are accessed at offsets from handles that the
 * static constructor resolves once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIFateFeatureGradeInfo
{
	[ObfuscatedName("UIFateFeatureGradeInfo/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the int field grade. The value is stored in place, so a change is seen by
		/// every object that refers to this instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_grade;

		/// <summary>
		/// Handle to &lt;&gt;4__this, the reference back to the outer UIFateFeatureGradeInfo.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to &lt;&gt;9__14, an Action slot whose name matches _UpdateGradeInfo_b__14.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__14;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGradeInfo_b__14_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor. grade and the
		/// references are filled in afterwards through the properties below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _UpdateGradeInfo_b__0 on this object with no arguments. Anything it does
		/// with grade or the outer object happens natively; the only thing that can come back is an
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578052, XrefRangeEnd = 2578062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGradeInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as _UpdateGradeInfo_b__0, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578062, XrefRangeEnd = 2578072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGradeInfo_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as _UpdateGradeInfo_b__0, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578072, XrefRangeEnd = 2578086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGradeInfo_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as _UpdateGradeInfo_b__0, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578086, XrefRangeEnd = 2578100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGradeInfo_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as _UpdateGradeInfo_b__0, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578100, XrefRangeEnd = 2578109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGradeInfo_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as _UpdateGradeInfo_b__0. Its name matches the &lt;&gt;9__14 slot on
		/// this same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578109, XrefRangeEnd = 2578111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGradeInfo_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateGradeInfo_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested type by its native name under the outer class pointer and
		/// initialises it. It then resolves three field handles by name and seven method handles by
		/// token.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "grade");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__14");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100710473);
			NativeMethodInfoPtr__UpdateGradeInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100710474);
			NativeMethodInfoPtr__UpdateGradeInfo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100710475);
			NativeMethodInfoPtr__UpdateGradeInfo_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100710476);
			NativeMethodInfoPtr__UpdateGradeInfo_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100710477);
			NativeMethodInfoPtr__UpdateGradeInfo_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100710478);
			NativeMethodInfoPtr__UpdateGradeInfo_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100710479);
		}

		/// <summary>
		/// Wraps an existing instance. The field_Public___c__DisplayClass4_0_0 getters in the 4_1,
		/// 4_2 and 4_3 wrappers use this overload.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr obj0)
			: base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// Plain int read and write at the field offset. For example, setting 3 through one wrapper
		/// means a later get through any wrapper of the same native object returns 3.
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
		/// Returns a new UIFateFeatureGradeInfo wrapper over the stored object, or null when the
		/// pointer is zero. The setter records the reference through the GC write barrier.
		/// </summary>
		public unsafe UIFateFeatureGradeInfo __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new UIFateFeatureGradeInfo(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot held on each instance, null until a delegate is stored. Unlike the static
		/// slots of __c, each 4_0 object has its own.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__14
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__14));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__14)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
