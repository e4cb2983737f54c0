/*
 * Exposes a native IL2CPP object to managed code, covering one list field, four instance methods,
 * a constructor and a nested helper class. Each wrapper method checks that this wrapper has a
 * native object, calls `il2cpp_runtime_invoke` with a method handle, and turns any reported native
 * exception into a managed throw. The static constructor fills in every class, field and method
 * handle. C# runs it before the type's first use, so all later calls can rely on those handles.
 * Field properties read and write the native object's memory directly, at offsets taken from the
 * field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy for a native object. The object's native pointer comes from the base wrapper chain
/// through `UIBattleElderSelectPropBase`.
/// </summary>
public class UIBattleElderSelectProp : UIBattleElderSelectPropBase
{
	/// <summary>
	/// Looks up the method on the runtime object's own native class, so a native override runs if
	/// one exists. No arguments are passed, and a non-zero exception pointer ends in a managed
	/// throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552279, XrefRangeEnd = 2552290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws right away if this wrapper holds no native object, before any lookup or call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleElderSelectProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch through the object's native class as `Init`.
	/// </summary>
	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleElderSelectProp.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the method handle directly, with no virtual lookup. Native arguments go as an array
	/// with one pointer per parameter, so this one-parameter method needs a one-slot array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2552292, RefRangeEnd = 2552293, XrefRangeStart = 2552290, XrefRangeEnd = 2552292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(List<DataProps.PropsData> props)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack only for this call frame, which is enough because
		// the invoke finishes before the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(props);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleElderSelectProp.NativeMethodInfoPtr_InitData_Public_Void_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the method handle directly, like `InitData`, not through a virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2552384, RefRangeEnd = 2552385, XrefRangeStart = 2552293, XrefRangeEnd = 2552384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleElderSelectProp.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a new native instance and wraps it through the pointer constructor.
	/// Allocation alone does not run constructor code, so the native parameterless constructor is
	/// then invoked on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552385, XrefRangeEnd = 2552393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBattleElderSelectProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleElderSelectProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly and name, initializes it in the runtime, and then looks up
	/// the field handle by name and each method by metadata token. Every wrapper member depends on
	/// these handles.
	/// </summary>
	static UIBattleElderSelectProp()
	{
		Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleElderSelectProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr);
		UIBattleElderSelectProp.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr, "props");
		UIBattleElderSelectProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr, 100685833);
		UIBattleElderSelectProp.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr, 100685834);
		UIBattleElderSelectProp.NativeMethodInfoPtr_InitData_Public_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr, 100685835);
		UIBattleElderSelectProp.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr, 100685836);
		UIBattleElderSelectProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr, 100685837);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running any native
	/// constructor.
	/// </summary>
	public UIBattleElderSelectProp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored native class pointer into a runtime `Type` object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Stores a native object reference inside the instance's memory, at the offset given by
	/// `NativeFieldInfoPtr_props`.
	/// </summary>
	public unsafe List<DataProps.PropsData> props
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleElderSelectProp.NativeFieldInfoPtr_props));
			List<DataProps.PropsData> list;
			// A zero pointer means the native field holds no list, so the property returns null
			// instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Builds a new wrapper on every read, so two reads of an unchanged field return
				// different managed objects that point to the same native list.
				list = new List<DataProps.PropsData>(intPtr);
			}
			return list;
		}
		[param: In]
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference. A
			// plain memory write could leave the stored list unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleElderSelectProp.NativeFieldInfoPtr_props)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle. The static constructor sets it once, and every property access uses it to find
	/// the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_props;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native class holding an integer `index` and a reference back to a
	/// `UIBattleElderSelectProp`. Its fields and methods are reached the same way as the outer
	/// class's.
	/// </summary>
	[ObfuscatedName("UIBattleElderSelectProp/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance, then runs its native parameterless constructor, following
		/// the same two steps as the outer constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleElderSelectProp.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleElderSelectProp.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2552260, XrefRangeEnd = 2552279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleElderSelectProp.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_0()
		{
			// The class is found by name among the nested types of the outer native class, not by
			// assembly lookup.
			Il2CppClassPointerStore<UIBattleElderSelectProp.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleElderSelectProp>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleElderSelectProp.__c__DisplayClass4_0>.NativeClassPtr);
			UIBattleElderSelectProp.__c__DisplayClass4_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleElderSelectProp.__c__DisplayClass4_0>.NativeClassPtr, "index");
			UIBattleElderSelectProp.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleElderSelectProp.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			UIBattleElderSelectProp.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleElderSelectProp.__c__DisplayClass4_0>.NativeClassPtr, 100710049);
			UIBattleElderSelectProp.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleElderSelectProp.__c__DisplayClass4_0>.NativeClassPtr, 100710050);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleElderSelectProp.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An integer value field, read and written in place at its offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				// Reads the value straight from memory. A value type holds no reference, so
				// neither direction needs a write barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleElderSelectProp.__c__DisplayClass4_0.NativeFieldInfoPtr_index));
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleElderSelectProp.__c__DisplayClass4_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe UIBattleElderSelectProp __4__this
		{
			get
			{
				// Reads the stored reference and wraps it in a new outer-class proxy only when it
				// is non-zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleElderSelectProp.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				UIBattleElderSelectProp uibattleElderSelectProp;
				if (!(intPtr == IntPtr.Zero))
				{
					uibattleElderSelectProp = new UIBattleElderSelectProp(intPtr);
				}
				else
				{
					uibattleElderSelectProp = null;
				}
				return uibattleElderSelectProp;
			}
			[param: In]
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier, as `props` does, because this
				// field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIBattleElderSelectProp.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles, all filled once by the nested static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;
	}
}
