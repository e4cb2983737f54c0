/*
 * Lets managed code drive a native IL2CPP object of the martial-training UI class by reading and
 * writing its fields and calling its methods. Each property adds the runtime-reported offset of a
 * cached field descriptor to the native object's address and reads or writes that slot. Each
 * method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. The static
 * constructors must store every class, field and method pointer before any member runs. The nested
 * classes wrap objects that carry state shared by callback methods and link back, level by level,
 * to the owning UIMartialTrain.
 */
using System;
using DG.Tweening;
using DG.Tweening.Core;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no field data of its own: every instance member goes through the native pointer handed to
/// the base constructor. Two wrappers built around the same pointer therefore read and write the
/// same native fields, and a change made through one is seen through the other.
/// </summary>
public class UIMartialTrain : UIMartialTrainBase
{
	/// <summary>
	/// Reference-typed native field. A read yields a new DataUnit.ActionMartialData wrapper around
	/// the stored pointer, or null when the slot holds zero. The other reference properties below
	/// follow the same read and write steps.
	/// </summary>
	public unsafe DataUnit.ActionMartialData selectActionMartialData
	{
		get
		{
			// The slot address is the object's base address plus the offset the runtime reports
			// for the cached descriptor. For example, an object at 0x1000 with a field offset of
			// 0x18 puts the slot at 0x1018. The offset is fetched again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_selectActionMartialData));
			// Dereferences the slot to get the native pointer of the object the field refers to,
			// or zero if the field is unset.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DataUnit.ActionMartialData result;
			// A zero pointer means the native field holds nothing, so null is returned rather than
			// a wrapper around address zero that would fail on first use.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read. It points at the same native object as
				// earlier reads but is a separate managed instance, so nothing is cached between
				// calls.
				result = new DataUnit.ActionMartialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector is told about the new reference. A raw store could
			// leave the collector unaware that the referenced object is still reachable from this
			// one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_selectActionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Marked obsolete as a warning, not an error, so existing callers still compile.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into a runtime type handle
			// and then into an Il2CppSystem.Type, so the result describes the native class, not
			// the managed wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-backed write as selectActionMartialData, here for a
	/// DataProps.MartialData reference.
	/// </summary>
	public unsafe DataProps.MartialData martialData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_martialData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DataProps.MartialData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataProps.MartialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list object itself, so entries added or removed through the returned
	/// wrapper change the list the native object holds. Assigning replaces the reference. A null
	/// read must be checked before iterating.
	/// </summary>
	public unsafe List<SkillPrefixData> prefixDatasUnlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_prefixDatasUnlock));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<SkillPrefixData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<SkillPrefixData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_prefixDatasUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// curSkillMastertItem and nexeSkillMastertItem are two distinct native fields of the same
	/// type, each with its own descriptor and offset, so writing one never changes the other.
	/// </summary>
	public unsafe ConfBattleSkillMasteryItem curSkillMastertItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_curSkillMastertItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ConfBattleSkillMasteryItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillMasteryItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_curSkillMastertItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept under the spelling the native field uses. The lookup in the static constructor matches
	/// on this exact name.
	/// </summary>
	public unsafe ConfBattleSkillMasteryItem nexeSkillMastertItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_nexeSkillMastertItem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ConfBattleSkillMasteryItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillMasteryItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_nexeSkillMastertItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UIMartialInfoTool.MartialInfoData object, read and written by the same slot
	/// arithmetic as the other reference fields.
	/// </summary>
	public unsafe UIMartialInfoTool.MartialInfoData martialInfoData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_martialInfoData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UIMartialInfoTool.MartialInfoData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIMartialInfoTool.MartialInfoData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_martialInfoData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UnitActionMartialTrain object. As with the other reference fields, a zero
	/// slot reads as null.
	/// </summary>
	public unsafe UnitActionMartialTrain martialTrain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_martialTrain));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnitActionMartialTrain result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitActionMartialTrain(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_martialTrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field. The getter reads the bool directly from the slot, and there is no null
	/// check because the slot holds the value itself, not a pointer.
	/// </summary>
	public unsafe bool isSliDayAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_isSliDayAnim));
			return *(bool*)((void*)intPtr);
		}
		// Writes the bool straight into the slot. No write barrier is needed because no object
		// reference is stored.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.NativeFieldInfoPtr_isSliDayAnim)) = value;
		}
	}

	/// <summary>
	/// Init is declared virtual, so the method to run is first looked up for the native object's
	/// actual class with il2cpp_object_get_virtual_method. This way a subclass's native override
	/// runs, as a virtual call would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2609136, XrefRangeEnd = 2609271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a pointer to the native exception object if the invoked method throws. It
		// stays zero when the call completes normally.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialTrain.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Raises a managed exception when exc is non-zero, so a native failure reaches the caller
		// only after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Init, DestroyUI is virtual and goes through the override lookup before it is invoked.
	/// </summary>
	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override on the object itself and then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialTrain.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UpdateUI is non-virtual by its method descriptor name, so the cached pointer is invoked
	/// directly, without the override lookup that Init and DestroyUI perform.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2609451, RefRangeEnd = 2609453, XrefRangeStart = 2609271, XrefRangeEnd = 2609451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one reference argument, which is passed to the native method as its native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2609616, RefRangeEnd = 2609617, XrefRangeStart = 2609453, XrefRangeEnd = 2609616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMartialInfoUI(DataUnit.ActionMartialData actionMartialData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. Its single entry holds the native pointer of
		// actionMartialData, which the native method reads as its only parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		// The argument array goes in place of the null used by the no-argument wrappers.
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr_UpdateMartialInfoUI_Public_Void_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument, no-result forward to the native method through its cached pointer, with the
	/// same exception handling as the others.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2609868, RefRangeEnd = 2609871, XrefRangeStart = 2609617, XrefRangeEnd = 2609868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTrainInfoUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr_UpdateTrainInfoUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct, non-virtual forward to the native UpdateDayUI.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2609983, RefRangeEnd = 2609985, XrefRangeStart = 2609871, XrefRangeEnd = 2609983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDayUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr_UpdateDayUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct forward like UpdateDayUI, with no arguments and no return value.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2610140, RefRangeEnd = 2610144, XrefRangeStart = 2609985, XrefRangeEnd = 2610140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRealizeInfoUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr_UpdateRealizeInfoUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	public unsafe UIMartialTrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each _Init_b__ wrapper invokes its private native counterpart on this object by cached
	/// pointer, with no arguments. A native exception is raised in the same way as for the public
	/// methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr__Init_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__8_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr__Init_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610146, XrefRangeEnd = 2610171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__8_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr__Init_b__8_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610171, XrefRangeEnd = 2610172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__8_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr__Init_b__8_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int _UpdateDayUI_b__13_0(ConfBattleSkillMasteryItem v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr__UpdateDayUI_b__13_0_Private_Int32_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the Int32 payload out of the boxed return value.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
	}

	[CallerCount(0)]
	public unsafe int _UpdateDayUI_b__13_1(ConfBattleSkillMasteryItem v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.NativeMethodInfoPtr__UpdateDayUI_b__13_1_Private_Int32_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
	}

	static UIMartialTrain()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. Every
		// later lookup here, and in the nested classes, starts from the pointer stored on this
		// line, so it must come first.
		Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialTrain");
		// Runs the native class's static initialisation before any field or method is used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr);
		// Field descriptors are found by their native field names, so each string must match the
		// native declaration exactly for the offsets the properties use to be correct.
		UIMartialTrain.NativeFieldInfoPtr_selectActionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "selectActionMartialData");
		UIMartialTrain.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "martialData");
		UIMartialTrain.NativeFieldInfoPtr_prefixDatasUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "prefixDatasUnlock");
		UIMartialTrain.NativeFieldInfoPtr_curSkillMastertItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "curSkillMastertItem");
		UIMartialTrain.NativeFieldInfoPtr_nexeSkillMastertItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "nexeSkillMastertItem");
		UIMartialTrain.NativeFieldInfoPtr_martialInfoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "martialInfoData");
		UIMartialTrain.NativeFieldInfoPtr_martialTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "martialTrain");
		UIMartialTrain.NativeFieldInfoPtr_isSliDayAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "isSliDayAnim");
		// Methods are looked up by metadata token rather than by name, which keeps overloads with
		// the same name apart. Each token has to match the loaded assembly.
		UIMartialTrain.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686816);
		UIMartialTrain.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686817);
		UIMartialTrain.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686818);
		UIMartialTrain.NativeMethodInfoPtr_UpdateMartialInfoUI_Public_Void_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686819);
		UIMartialTrain.NativeMethodInfoPtr_UpdateTrainInfoUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686820);
		UIMartialTrain.NativeMethodInfoPtr_UpdateDayUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686821);
		UIMartialTrain.NativeMethodInfoPtr_UpdateRealizeInfoUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686822);
		UIMartialTrain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686823);
		UIMartialTrain.NativeMethodInfoPtr__Init_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686824);
		UIMartialTrain.NativeMethodInfoPtr__Init_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686825);
		UIMartialTrain.NativeMethodInfoPtr__Init_b__8_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686826);
		UIMartialTrain.NativeMethodInfoPtr__Init_b__8_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686827);
		UIMartialTrain.NativeMethodInfoPtr__Init_b__8_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686828);
		UIMartialTrain.NativeMethodInfoPtr__Init_b__8_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686829);
		UIMartialTrain.NativeMethodInfoPtr__Init_b__8_5_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686830);
		UIMartialTrain.NativeMethodInfoPtr__UpdateDayUI_b__13_0_Private_Int32_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686831);
		UIMartialTrain.NativeMethodInfoPtr__UpdateDayUI_b__13_1_Private_Int32_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, 100686832);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The property getters use it to turn stored pointers into wrappers.
	/// </summary>
	public UIMartialTrain(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Cached native field descriptors, set once in the static constructor. Each property passes
	/// its descriptor to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectActionMartialData;

	private static readonly IntPtr NativeFieldInfoPtr_martialData;

	private static readonly IntPtr NativeFieldInfoPtr_prefixDatasUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_curSkillMastertItem;

	private static readonly IntPtr NativeFieldInfoPtr_nexeSkillMastertItem;

	private static readonly IntPtr NativeFieldInfoPtr_martialInfoData;

	private static readonly IntPtr NativeFieldInfoPtr_martialTrain;

	private static readonly IntPtr NativeFieldInfoPtr_isSliDayAnim;

	/// <summary>
	/// Cached native method descriptors, set once in the static constructor. The matching wrapper
	/// passes each one to il2cpp_runtime_invoke, or to the override lookup for the virtual ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMartialInfoUI_Public_Void_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrainInfoUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDayUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRealizeInfoUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_2_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_3_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_5_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateDayUI_b__13_0_Private_Int32_ConfBattleSkillMasteryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateDayUI_b__13_1_Private_Int32_ConfBattleSkillMasteryItem_0;

	/// <summary>
	/// Wraps a native object that pairs a DataUnit.ActionMartialData value with a link back to its
	/// owning UIMartialTrain, so code running later through this object can reach both.
	/// </summary>
	[ObfuscatedName("UIMartialTrain/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass10_0()
		{
			// Looks the class up as a nested type of UIMartialTrain, so it needs the outer class
			// pointer already stored.
			Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass10_0>.NativeClassPtr);
			// The field named <>4__this holds the link back to the owning UIMartialTrain and is
			// exposed as __4__this.
			UIMartialTrain.__c__DisplayClass10_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass10_0>.NativeClassPtr, "data");
			UIMartialTrain.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			UIMartialTrain.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass10_0>.NativeClassPtr, 100711127);
			UIMartialTrain.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass10_0>.NativeClassPtr, 100711128);
		}

		/// <summary>
		/// Wraps an existing native object of this nested class without running its constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The ActionMartialData reference held by this object, read and written at its own offset.
		/// </summary>
		public unsafe DataUnit.ActionMartialData data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass10_0.NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataUnit.ActionMartialData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataUnit.ActionMartialData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass10_0.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a UIMartialTrain wrapper through the pointer constructor, so no native
		/// constructor runs and the owner's state is reached, not copied.
		/// </summary>
		public unsafe UIMartialTrain __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIMartialTrain result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMartialTrain(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptors for this nested class, filled by its own static constructor, not by
		/// UIMartialTrain's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Wraps a native class whose one shared instance sits in the static field __9 and whose
	/// instance method works on its argument alone. The static slot __9__11_0 holds a
	/// ReturnAction&lt;int, string&gt; delegate.
	/// </summary>
	[ObfuscatedName("UIMartialTrain/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialTrain.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(25)]
		public unsafe int _UpdateMartialInfoUI_b__11_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c.NativeMethodInfoPtr__UpdateMartialInfoUI_b__11_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		static __c()
		{
			// Nested-type lookup under UIMartialTrain's class pointer, as with the other nested
			// classes.
			Il2CppClassPointerStore<UIMartialTrain.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialTrain.__c>.NativeClassPtr);
			// The two static fields are named <>9 and <>9__11_0 on the native side and exposed as
			// __9 and __9__11_0.
			UIMartialTrain.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c>.NativeClassPtr, "<>9");
			UIMartialTrain.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c>.NativeClassPtr, "<>9__11_0");
			UIMartialTrain.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c>.NativeClassPtr, 100711130);
			UIMartialTrain.__c.NativeMethodInfoPtr__UpdateMartialInfoUI_b__11_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c>.NativeClassPtr, 100711131);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialTrain.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field is stored in no instance, so its value is copied out with
		/// il2cpp_field_static_get_value into a local instead of being found by offset arithmetic
		/// on this object.
		/// </summary>
		public static unsafe UIMartialTrain.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMartialTrain.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIMartialTrain.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMartialTrain.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMartialTrain.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot of type ReturnAction&lt;int, string&gt;; a null read means the
		/// native slot is empty. Its shape, a string in and an int out, matches
		/// _UpdateMartialInfoUI_b__11_0.
		/// </summary>
		public static unsafe ReturnAction<int, string> __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIMartialTrain.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIMartialTrain.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialInfoUI_b__11_0_Internal_Int32_String_0;
	}

	/// <summary>
	/// Wraps a native object holding state shared by the _UpdateTrainInfoUI_b__ methods below: the
	/// owning UIMartialTrain, the isMaxExp flag, trainExpData and several delegate slots. A
	/// __c__DisplayClass12_1 object reaches one of these through
	/// field_Public___c__DisplayClass12_0_0.
	/// </summary>
	[ObfuscatedName("UIMartialTrain/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608906, XrefRangeEnd = 2608911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateTrainInfoUI_b__0(ConfBattleSkillMasteryItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__0_Internal_Int32_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608911, XrefRangeEnd = 2608966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateTrainInfoUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2608966, XrefRangeEnd = 2609052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateTrainInfoUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _UpdateTrainInfoUI_b__3(ConfBattleSkillMasteryItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__3_Internal_Int32_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		[CallerCount(0)]
		public unsafe int _UpdateTrainInfoUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__6_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Int32 returned by the native call.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		[CallerCount(0)]
		public unsafe void _UpdateTrainInfoUI_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2609058, XrefRangeEnd = 2609076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateTrainInfoUI_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass12_0()
		{
			// Nested-type lookup that depends on UIMartialTrain's class pointer already being
			// stored.
			Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr);
			UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			// Field names here must match the native ones exactly, including the <>-prefixed
			// delegate slots.
			UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr_isMaxExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, "isMaxExp");
			UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr_trainExpData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, "trainExpData");
			UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, "<>9__3");
			UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, "<>9__6");
			UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, "<>9__7");
			UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, "<>9__9");
			UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, "<>9__5");
			UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, "<>9__2");
			UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, 100711132);
			UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__0_Internal_Int32_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, 100711133);
			UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, 100711134);
			UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, 100711135);
			UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__3_Internal_Int32_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, 100711136);
			UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__6_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, 100711137);
			UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, 100711138);
			UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, 100711139);
			UIMartialTrain.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateTrainInfoUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr, 100711140);
		}

		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Link back to the owning UIMartialTrain, wrapped anew on each read.
		/// </summary>
		public unsafe UIMartialTrain __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIMartialTrain result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMartialTrain(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool read from and written to the slot directly, with no pointer or null check.
		/// </summary>
		public unsafe bool isMaxExp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr_isMaxExp));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr_isMaxExp)) = value;
			}
		}

		/// <summary>
		/// A DataStruct&lt;int, int, float, ConfBattleSkillMasteryItem&gt; reference; null when the
		/// slot is empty.
		/// </summary>
		public unsafe DataStruct<int, int, float, ConfBattleSkillMasteryItem> trainExpData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr_trainExpData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataStruct<int, int, float, ConfBattleSkillMasteryItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<int, int, float, ConfBattleSkillMasteryItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr_trainExpData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A delegate slot kept on this object. A null read means the native slot holds no
		/// delegate, and writing through the setter uses the write barrier like every other
		/// reference.
		/// </summary>
		public unsafe ReturnAction<int, ConfBattleSkillMasteryItem> __9__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__3));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ReturnAction<int, ConfBattleSkillMasteryItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfBattleSkillMasteryItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DOTween pairs a DOGetter&lt;int&gt; with a DOSetter&lt;int&gt; to read and write the int
		/// value it tweens. This object keeps one of each, in __9__6 and __9__7.
		/// </summary>
		public unsafe DOGetter<int> __9__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__6));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DOGetter<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DOGetter<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DOSetter&lt;int&gt; half of that pair; it takes an int and returns nothing.
		/// </summary>
		public unsafe DOSetter<int> __9__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__7));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DOSetter<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DOSetter<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TweenCallback slot, matching the no-argument shape of _UpdateTrainInfoUI_b__9.
		/// </summary>
		public unsafe TweenCallback __9__9
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__9));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TweenCallback result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TweenCallback(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Il2CppSystem.Action slot, matching the no-argument shape of _UpdateTrainInfoUI_b__5.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Action slot, separate from __9__5 and at its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptors for this class's fields and methods, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isMaxExp;

		private static readonly IntPtr NativeFieldInfoPtr_trainExpData;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__0_Internal_Int32_ConfBattleSkillMasteryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__3_Internal_Int32_ConfBattleSkillMasteryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__6_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__7_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object holding newTrainExpData, a Vector3 expEffectPosi, a CallQueue cq and a
	/// link to the __c__DisplayClass12_0 object whose shared state its methods can reach. Objects
	/// of __c__DisplayClass12_2 link in turn to one of these.
	/// </summary>
	[ObfuscatedName("UIMartialTrain/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2609076, XrefRangeEnd = 2609099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateTrainInfoUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateTrainInfoUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2609099, XrefRangeEnd = 2609109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateTrainInfoUI_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateTrainInfoUI_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _UpdateTrainInfoUI_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateTrainInfoUI_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass12_1()
		{
			// Resolved as a nested type of UIMartialTrain, like the other state-holding classes.
			Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr);
			UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_newTrainExpData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr, "newTrainExpData");
			UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_expEffectPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr, "expEffectPosi");
			UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr, "cq");
			// The native field CS$<>8__locals1 holds the link to the __c__DisplayClass12_0 object.
			// Its managed property is field_Public___c__DisplayClass12_0_0, so the native and
			// managed names differ, and only the string here must match the native side.
			UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr, "<>9__8");
			UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr, "<>9__12");
			UIMartialTrain.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr, 100711141);
			UIMartialTrain.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateTrainInfoUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr, 100711142);
			UIMartialTrain.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateTrainInfoUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr, 100711143);
			UIMartialTrain.__c__DisplayClass12_1.NativeMethodInfoPtr__UpdateTrainInfoUI_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr, 100711144);
		}

		public __c__DisplayClass12_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A second DataStruct reference of the same type as trainExpData on the linked
		/// __c__DisplayClass12_0, held at this object's own offset.
		/// </summary>
		public unsafe DataStruct<int, int, float, ConfBattleSkillMasteryItem> newTrainExpData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_newTrainExpData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataStruct<int, int, float, ConfBattleSkillMasteryItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<int, int, float, ConfBattleSkillMasteryItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_newTrainExpData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a plain struct, so the getter copies its three floats out of the slot.
		/// Changing a component of the returned value leaves the native field unchanged until the
		/// value is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 expEffectPosi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_expEffectPosi));
				return *(Vector3*)((void*)intPtr);
			}
			// Copies the whole Vector3 into the slot. No write barrier is needed because no
			// reference is stored.
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_expEffectPosi)) = value;
			}
		}

		/// <summary>
		/// A CallQueue reference; null when the native slot is empty.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CallQueue result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new __c__DisplayClass12_0 wrapper around the linked object. Through it, code
		/// reaches isMaxExp, trainExpData and, via __4__this, the owning UIMartialTrain.
		/// </summary>
		public unsafe UIMartialTrain.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIMartialTrain.__c__DisplayClass12_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMartialTrain.__c__DisplayClass12_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TweenCallback slot on this object, separate from the __9__9 slot on the linked
		/// __c__DisplayClass12_0.
		/// </summary>
		public unsafe TweenCallback __9__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr___9__8));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TweenCallback result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TweenCallback(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot matching _UpdateTrainInfoUI_b__12.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__12
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr___9__12));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_1.NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptors filled once by this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_newTrainExpData;

		private static readonly IntPtr NativeFieldInfoPtr_expEffectPosi;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeFieldInfoPtr___9__12;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__12_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object holding a SkillPrefixData, a GameObject goLock, a link to a
	/// __c__DisplayClass12_1 object and one Action slot. The links run from here to
	/// __c__DisplayClass12_1, then to __c__DisplayClass12_0, then to UIMartialTrain.
	/// </summary>
	[ObfuscatedName("UIMartialTrain/<>c__DisplayClass12_2")]
	public sealed class __c__DisplayClass12_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2609109, XrefRangeEnd = 2609134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateTrainInfoUI_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_2.NativeMethodInfoPtr__UpdateTrainInfoUI_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2609134, XrefRangeEnd = 2609136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateTrainInfoUI_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMartialTrain.__c__DisplayClass12_2.NativeMethodInfoPtr__UpdateTrainInfoUI_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass12_2()
		{
			Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialTrain>.NativeClassPtr, "<>c__DisplayClass12_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr);
			UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr_skillPrefixData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr, "skillPrefixData");
			UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr_goLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr, "goLock");
			// The native field CS$<>8__locals2 is exposed as field_Public___c__DisplayClass12_1_0;
			// only this string has to match the native name.
			UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr, "CS$<>8__locals2");
			UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr, "<>9__11");
			UIMartialTrain.__c__DisplayClass12_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr, 100711145);
			UIMartialTrain.__c__DisplayClass12_2.NativeMethodInfoPtr__UpdateTrainInfoUI_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr, 100711146);
			UIMartialTrain.__c__DisplayClass12_2.NativeMethodInfoPtr__UpdateTrainInfoUI_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr, 100711147);
		}

		public __c__DisplayClass12_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialTrain.__c__DisplayClass12_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A SkillPrefixData reference, the same element type as UIMartialTrain.prefixDatasUnlock.
		/// </summary>
		public unsafe SkillPrefixData skillPrefixData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr_skillPrefixData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SkillPrefixData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillPrefixData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr_skillPrefixData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject wrapper built from the stored pointer. Only a zero pointer yields null; the
		/// getter does no other check on the object it wraps.
		/// </summary>
		public unsafe GameObject goLock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr_goLock));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr_goLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new __c__DisplayClass12_1 wrapper for the linked object; following its own
		/// link reaches the __c__DisplayClass12_0 state.
		/// </summary>
		public unsafe UIMartialTrain.__c__DisplayClass12_1 field_Public___c__DisplayClass12_1_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIMartialTrain.__c__DisplayClass12_1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMartialTrain.__c__DisplayClass12_1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot on this object, at its own offset and separate from the slots on the
		/// linked objects.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__11
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr___9__11));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialTrain.__c__DisplayClass12_2.NativeFieldInfoPtr___9__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method descriptors for this class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillPrefixData;

		private static readonly IntPtr NativeFieldInfoPtr_goLock;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrainInfoUI_b__11_Internal_Void_0;
	}
}
