/*
 * Gives managed code access to a native nested type and to the fields of a native UIBattleInfoInfo
 * object by raw pointer arithmetic. The nested class __c looks up its native class pointer and
 * some method handles in its static constructor. Its wrapper methods then pass this object's
 * native pointer and a cached handle to il2cpp_runtime_invoke and rethrow any native exception.
 * Each property of the outer class finds its field at the object pointer plus the offset the
 * runtime reports for that field. Getters wrap non-zero pointers in new managed wrappers, and
 * setters of reference fields store through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoInfo : UIBattleInfoBase.Info
{
	[Serializable]
	[ObfuscatedName("UIBattleInfoInfo/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor; the public parameterless constructor below chains into this one
		/// after allocating.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Native field handles for the nested type; as static readonly IntPtr fields they hold
		/// zero unless the static constructor assigns them, because no other code may write them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__48_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__48_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__48_4;

		/// <summary>
		/// Native method handles that the wrappers below pass to il2cpp_runtime_invoke; like the
		/// field handles, only the static constructor can assign them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMonstCount_b__30_0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__36_0_Internal_Int32_Effect3017_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__36_1_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__36_3_Internal_String_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__36_5_Internal_Int32_Effect3017_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateBossUI_b__38_0_Internal_Single_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectUnit_b__40_1_Internal_String_DataStruct_3_Int32_List_1_EffectLayer_EffectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonUI_b__41_0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonUI_b__41_1_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonUI_b__41_2_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonUI_b__41_4_Internal_Void_UnitCtrlBase_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__45_0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__45_1_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__45_2_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__45_3_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitHP_b__45_6_Internal_Int32_Effect3017_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitFoco_b__46_1_Internal_Void_UnitCtrlBase_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateDialogue_b__48_0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateDialogue_b__48_2_Internal_Void_UnitCtrlBase_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateDialogue_b__48_4_Internal_Void_UnitCtrlBase_GameObject_0;

		static __c()
		{
			// Finds the native nested type by its native name under the outer class's native
			// pointer and caches it in the generic pointer store, which the lookups, allocation
			// and invocations in this class all read.
			Il2CppClassPointerStore<UIBattleInfoInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoInfo>.NativeClassPtr, "<>c");
			// Runs the native type's class initialization before any method is looked up, so
			// native static state is ready by the time a wrapper calls in.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoInfo.__c>.NativeClassPtr);
			// Each lookup matches by native method name, a false generic flag and the return type
			// name; no argument type names are passed, so these match parameterless methods.
			UIBattleInfoInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoInfo.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			UIBattleInfoInfo.__c.NativeMethodInfoPtr__Init_b__21_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoInfo.__c>.NativeClassPtr, false, "<Init>b__21_0", "System.Void");
			UIBattleInfoInfo.__c.NativeMethodInfoPtr__Init_b__21_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoInfo.__c>.NativeClassPtr, false, "<Init>b__21_1", "System.Void");
		}

		/// <summary>
		/// Creates a new native instance in two steps: il2cpp_object_new allocates the object and
		/// the chained pointer constructor wraps it, then the body runs the native .ctor on it.
		/// Keeping allocation apart from construction means a wrapper built from an existing
		/// pointer never reruns the constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero unless the invoked method
			// throws.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters; the
			// target is this object's native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces as a throw here instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method through its cached handle with this instance as
		/// target; a native exception is rethrown once the call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2556554, XrefRangeEnd = 2556560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__21_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__21_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call sequence as the wrapper above; only the method handle differs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2556560, XrefRangeEnd = 2556566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__21_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__21_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the object reference held in this native instance field; the other
	/// reference properties below follow the same pattern, each with its own field handle.
	/// </summary>
	public unsafe TimerCoroutine corUpdateCall1
	{
		get
		{
			// Example: with the object at address A and a reported field offset of 0x20, the field
			// sits at A + 0x20, and the pointer stored there is the referenced object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall1));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the field holds null. Otherwise every read builds a new
			// wrapper, so two reads of the same native object give different managed objects and
			// should not be compared by reference.
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			// The setter computes the same field address as the getter, starting from this
			// object's native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write so the collector
			// sees the new reference; Il2CppObjectBaseToPtr lacks the NotNull check, so assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same address calculation, null rule and write barrier as corUpdateCall1, applied at this
	/// field's own offset.
	/// </summary>
	public unsafe TimerCoroutine corUpdateCall2
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall2));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the properties above, for its own offset.
	/// </summary>
	public unsafe TimerCoroutine corUpdateCall3
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall3));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the properties above, for its own offset.
	/// </summary>
	public unsafe TimerCoroutine corUpdateCall5
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall5));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps whatever pointer is stored as WorldUnitData without checking the native
	/// object's type, so the setter is the place that keeps the field's contents of that type.
	/// </summary>
	public unsafe WorldUnitData playerUnitData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnitData));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write rules as playerUnitData; the getter wraps the stored pointer as
	/// UnitCtrlPlayer.
	/// </summary>
	public unsafe UnitCtrlPlayer playerUnit
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnit));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new UnitCtrlPlayer(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the native list object itself, so adding or removing through it
	/// changes the list held by this field. A null field reads as null, not as an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> bossUnit
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossUnit));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern; a zero field yields null, so callers check for null before using the
	/// returned Animator.
	/// </summary>
	public unsafe Animator hpEffectAnim
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpEffectAnim));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpEffectAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference array of icons. allPropItemCDImg and allPropItemCDText below are separate
	/// arrays, and these accessors do nothing to keep their lengths matched with this one.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIIconItemBase> allPropItem
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItem));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<UIIconItemBase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, wrapping the stored pointer as a native array of Image.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> allPropItemCDImg
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItemCDImg));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItemCDImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, wrapping the stored pointer as a native array of Text.
	/// </summary>
	public unsafe Il2CppReferenceArray<Text> allPropItemCDText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItemCDText));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPropItemCDText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list of strings held in the field; as with bossUnit, changes made through
	/// the returned wrapper act on the shared native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> allMessage
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMessage));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern for a single GameObject field.
	/// </summary>
	public unsafe GameObject goEffectUltimate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffectUltimate));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffectUltimate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern for a TimerCoroutine field.
	/// </summary>
	public unsafe TimerCoroutine corUpdateBOSS
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateBOSS));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateBOSS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern for a TimerCoroutine field.
	/// </summary>
	public unsafe TimerCoroutine corUpdateMonstCount
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateMonstCount));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateMonstCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the native object, so it is read and written directly at its
	/// offset with no wrapper, no null case and no write barrier; the write barrier is only needed
	/// for references.
	/// </summary>
	public unsafe int goMonstDisableRequires
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMonstDisableRequires));
			// Example: if the native object holds 3 at this offset, the getter returns 3, and
			// setting 5 overwrites those four bytes in place.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMonstDisableRequires)) = value;
		}
	}

	/// <summary>
	/// Delegate field: a read wraps the native delegate, and a zero pointer reads as null, meaning
	/// no delegate is set, so callers check before invoking.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> hpEffectAnimPlayBefore
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpEffectAnimPlayBefore));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpEffectAnimPlayBefore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate handling as hpEffectAnimPlayBefore, for a delegate that takes a UnitCtrlBase
	/// and returns a bool; a null read means none is assigned.
	/// </summary>
	public unsafe Il2CppSystem.Func<UnitCtrlBase, bool> beforeInitStateBar
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeInitStateBar));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnitCtrlBase, bool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeInitStateBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
