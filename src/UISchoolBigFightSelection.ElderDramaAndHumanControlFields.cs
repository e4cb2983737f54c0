/*
 * Exposes two nested native game types, ElderDrama and HumanControl, to managed C# through the
 * IL2CPP runtime by forwarding calls and field access to native memory. ElderDrama's static
 * constructor must run first. It resolves the native class pointer, then caches the field-info and
 * method-info handles that the wrapper methods and properties later read. Each method wrapper
 * packs its arguments into pointer form and invokes the native method on this object's native
 * pointer. It then rethrows any native exception as a managed one. Properties read or write a
 * field at its native offset, wrap nonzero pointers in managed proxies, and store values through
 * the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DG.Tweening;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnhollowerRuntimeLib;

public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase
{
	public sealed partial class ElderDrama : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native ElderDrama object through the pointer constructor, then runs
		/// the native constructor on it with owner and template as its two arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2792756, RefRangeEnd = 2792757, XrefRangeStart = 2792662, XrefRangeEnd = 2792756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElderDrama(UISchoolBigFightSelection owner, GameObject template) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero,
			// so a call that does not fail leaves it at zero.
			IntPtr intPtr2 = default;
			// A two-slot stack array holds the argument pointers in parameter order: owner, then
			// template. The native invoke reads it as void**, and it lives only for the duration
			// of this call.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(owner);
			array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(template);
			// The returned pointer is not used because the constructor returns nothing.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElderDrama.NativeMethodInfoPtr__ctor_Public_Void_UISchoolBigFightSelection_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr2);
			// Turns a nonzero native exception pointer into a thrown managed exception. Without
			// this check, a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The native Dispose takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2792758, RefRangeEnd = 2792759, XrefRangeStart = 2792757, XrefRangeEnd = 2792758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IntPtr intPtr2 = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElderDrama.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Subscribes an Il2Cpp Action&lt;bool&gt; to the native onAccepted event. To unsubscribe,
		/// pass the same delegate object to remove_onAccepted.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792759, XrefRangeEnd = 2792763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onAccepted(Il2CppSystem.Action<bool> value)
		{
			IntPtr intPtr2 = default;
			// With a single argument, no stack array is needed: the address of this local serves
			// as a one-element argument array.
			void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElderDrama.NativeMethodInfoPtr_add_onAccepted_Public_add_Void_Action_1_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792763, XrefRangeEnd = 2792767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onAccepted(Il2CppSystem.Action<bool> value)
		{
			IntPtr intPtr2 = default;
			void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElderDrama.NativeMethodInfoPtr_remove_onAccepted_Public_rem_Void_Action_1_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native SetTrueFalseOptions with no arguments; any native exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792767, XrefRangeEnd = 2792801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTrueFalseOptions()
		{
			IntPtr intPtr2 = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElderDrama.NativeMethodInfoPtr_SetTrueFalseOptions_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Hide with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2792804, RefRangeEnd = 2792805, XrefRangeStart = 2792801, XrefRangeEnd = 2792804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IntPtr intPtr2 = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElderDrama.NativeMethodInfoPtr_Hide_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native ResetOptions with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792805, XrefRangeEnd = 2792817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetOptions()
		{
			IntPtr intPtr2 = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElderDrama.NativeMethodInfoPtr_ResetOptions_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes an options string array and an optional Action&lt;int&gt; click handler to the
		/// native SetOptions; clickAction defaults to null when omitted.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2792858, RefRangeEnd = 2792859, XrefRangeStart = 2792830, XrefRangeEnd = 2792858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOptions(Il2CppStringArray options, [Optional] Il2CppSystem.Action<int> clickAction)
		{
			IntPtr intPtr2 = default;
			// The argument order must match the native signature: the options array first, then
			// the click handler.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(options);
			array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(clickAction);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElderDrama.NativeMethodInfoPtr_SetOptions_Private_Void_ArrayOf_Action_1_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native ResetAutoClose with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(1)]
		public unsafe void ResetAutoClose()
		{
			IntPtr intPtr2 = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElderDrama.NativeMethodInfoPtr_ResetAutoClose_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native parameterless method of this name on this object, with the same
		/// exception handling as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792903, XrefRangeEnd = 2792909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Show_b__20_0()
		{
			IntPtr intPtr2 = default;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElderDrama.NativeMethodInfoPtr__Show_b__20_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs once before any ElderDrama member is used, filling every static handle that the
		/// wrappers and properties depend on.
		/// </summary>
		static ElderDrama()
		{
			// Looks up the nested class by the name "ElderDrama" inside
			// UISchoolBigFightSelection's native class. Every later lookup in this constructor
			// uses this pointer, so this step must come first.
			Il2CppClassPointerStore<ElderDrama>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "ElderDrama");
			// Runs the native class initialization before any of its fields or methods are
			// queried.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr);
			// Field handles are looked up by native field name. The property accessors later turn
			// each handle into a byte offset from the object's native pointer.
			ElderDrama.NativeFieldInfoPtr_btnOptions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "btnOptions");
			ElderDrama.NativeFieldInfoPtr_goHero = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "goHero");
			ElderDrama.NativeFieldInfoPtr_goPreHero = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "goPreHero");
			ElderDrama.NativeFieldInfoPtr_goCripple = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "goCripple");
			ElderDrama.NativeFieldInfoPtr_imgPortrait = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "imgPortrait");
			ElderDrama.NativeFieldInfoPtr_owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "owner");
			ElderDrama.NativeFieldInfoPtr_template = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "template");
			ElderDrama.NativeFieldInfoPtr_textProContent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "textProContent");
			ElderDrama.NativeFieldInfoPtr_txtName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "txtName");
			ElderDrama.NativeFieldInfoPtr_corAutoClose = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "corAutoClose");
			ElderDrama.NativeFieldInfoPtr_onAccepted = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, "onAccepted");
			// Method handles are resolved by metadata token rather than by name. The wrapper
			// methods pass them to il2cpp_runtime_invoke.
			ElderDrama.NativeMethodInfoPtr__ctor_Public_Void_UISchoolBigFightSelection_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715272);
			ElderDrama.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715273);
			ElderDrama.NativeMethodInfoPtr_add_onAccepted_Public_add_Void_Action_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715274);
			ElderDrama.NativeMethodInfoPtr_remove_onAccepted_Public_rem_Void_Action_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715275);
			ElderDrama.NativeMethodInfoPtr_SetTrueFalseOptions_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715276);
			ElderDrama.NativeMethodInfoPtr_Hide_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715277);
			ElderDrama.NativeMethodInfoPtr_ResetOptions_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715278);
			ElderDrama.NativeMethodInfoPtr_SetButtonState_Private_Void_Button_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715279);
			ElderDrama.NativeMethodInfoPtr_SetOptions_Private_Void_ArrayOf_Action_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715280);
			ElderDrama.NativeMethodInfoPtr_Show_Public_Void_WorldUnitBase_String_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715281);
			ElderDrama.NativeMethodInfoPtr_ResetAutoClose_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715282);
			ElderDrama.NativeMethodInfoPtr_AutoClose_Public_Void_Single_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715283);
			ElderDrama.NativeMethodInfoPtr__SetTrueFalseOptions_b__15_0_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715284);
			ElderDrama.NativeMethodInfoPtr__Show_b__20_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr, 100715285);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or initializing a new native
		/// object. The allocating constructor above chains to this one after creating the native
		/// object.
		/// </summary>
		public ElderDrama(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type for ElderDrama from the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElderDrama>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gives read and write access to the native btnOptions field, an array of Button
		/// references.
		/// </summary>
		public unsafe Il2CppReferenceArray<Button> btnOptions
		{
			get
			{
				// Computes the field's address as this object's native pointer plus the field's
				// offset, then reads the pointer stored there.
				IntPtr intPtr = *(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ElderDrama.NativeFieldInfoPtr_btnOptions));
				Il2CppReferenceArray<Button> result;
				// A zero pointer means the native field holds null. In that case null is returned
				// instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed array wrapper around the same native array.
					result = new Il2CppReferenceArray<Button>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new value through the GC write barrier instead of writing the raw
				// pointer, so the native collector sees the new reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ElderDrama.NativeFieldInfoPtr_btnOptions)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handle for btnOptions, set once in the static constructor. The other
		/// NativeFieldInfoPtr fields below follow the same pattern for their named fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_btnOptions;

		private static readonly IntPtr NativeFieldInfoPtr_goHero;

		private static readonly IntPtr NativeFieldInfoPtr_goPreHero;

		private static readonly IntPtr NativeFieldInfoPtr_goCripple;

		private static readonly IntPtr NativeFieldInfoPtr_imgPortrait;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_template;

		private static readonly IntPtr NativeFieldInfoPtr_textProContent;

		private static readonly IntPtr NativeFieldInfoPtr_txtName;

		private static readonly IntPtr NativeFieldInfoPtr_corAutoClose;

		private static readonly IntPtr NativeFieldInfoPtr_onAccepted;

		/// <summary>
		/// Method-info handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UISchoolBigFightSelection_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onAccepted_Public_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onAccepted_Public_rem_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTrueFalseOptions_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetOptions_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButtonState_Private_Void_Button_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOptions_Private_Void_ArrayOf_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_WorldUnitBase_String_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetAutoClose_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AutoClose_Public_Void_Single_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetTrueFalseOptions_b__15_0_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Show_b__20_0_Private_Void_0;
	}

	public partial class HumanControl : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or writes HumanControl's native transPosiCent Transform field by offset. A zero
		/// pointer reads as null, and every other read builds a new Transform wrapper.
		/// </summary>
		public unsafe Transform transPosiCent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HumanControl.NativeFieldInfoPtr_transPosiCent));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the collector tracks the Transform now referenced by
				// this object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HumanControl.NativeFieldInfoPtr_transPosiCent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as transPosiCent, applied to the transPosiDwn Transform field.
		/// </summary>
		public unsafe Transform transPosiDwn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HumanControl.NativeFieldInfoPtr_transPosiDwn));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HumanControl.NativeFieldInfoPtr_transPosiDwn)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as transPosiCent, applied to the transPosiTop Transform field.
		/// </summary>
		public unsafe Transform transPosiTop
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HumanControl.NativeFieldInfoPtr_transPosiTop));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HumanControl.NativeFieldInfoPtr_transPosiTop)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing field for the unit id, held as a native string. Unlike the Transform fields,
		/// values are converted between native and managed strings rather than wrapped.
		/// </summary>
		public unsafe string _unitId_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HumanControl.NativeFieldInfoPtr__unitId_k__BackingField));
				// A zero pointer reads as null. Any other pointer is converted to a new managed
				// string on every read.
				return (intPtr != IntPtr.Zero) ? UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr) : null;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer. Otherwise the value is first converted
				// to a native string, then written through the write barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HumanControl.NativeFieldInfoPtr__unitId_k__BackingField)), (value != null) ? UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}
	}
}
