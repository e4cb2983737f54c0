/*
 * Exposes a native IL2CPP class named UIRefineElixir to managed code. Each method that calls into
 * it puts its arguments in a pointer array and passes them, with a cached native method handle, to
 * il2cpp_runtime_invoke. Any native exception is then rethrown through
 * Il2CppException.RaiseExceptionIfNecessary. The static constructor resolves the class pointer and
 * all field and method handles once, and every other member relies on those handles. The
 * selectFurnaceData and pillFormula properties read and write the native object's memory at
 * offsets taken from the field handles. Two nested wrappers follow the same pattern for helper
 * objects tied to UpdateUI.
 */
using System;
using System.Runtime.CompilerServices;
using static DataProps;
using static DataWorld.World;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds only a pointer to a native object, which it passes to UIRefineElixirBase. All state,
/// including the two fields below, lives in native memory, so changes made through one wrapper show
/// through any other wrapper of the same pointer.
/// </summary>
public class UIRefineElixir : UIRefineElixirBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2781639, XrefRangeEnd = 2781695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The return value is discarded; the call only checks that this wrapper has a native
		// pointer before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike the other wrappers, Init looks up the virtual method on the object's runtime
		// class first. An override in a native subclass therefore runs, rather than the exact
		// method behind the cached handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixir.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// The invoke writes a native exception pointer into exception. It stays IntPtr.Zero on
		// success, and any other value is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2781695, XrefRangeEnd = 2781697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(PillFormulaData pillFormula)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot is needed because the native InitData takes a single argument, the raw
		// pointer of pillFormula.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(pillFormula);
		// Called directly through the handle, without the virtual lookup Init uses, so the method
		// resolved in the static constructor always runs.
		IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.NativeMethodInfoPtr_InitData_Public_Void_PillFormulaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2781851, RefRangeEnd = 2781854, XrefRangeStart = 2781697, XrefRangeEnd = 2781851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2781854, XrefRangeEnd = 2781863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A bool result comes back as a boxed native object, not as a raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.NativeMethodInfoPtr_IsSelect_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the payload inside the box, which is then read
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2782033, RefRangeEnd = 2782034, XrefRangeStart = 2781863, XrefRangeEnd = 2782033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfo(PropsPillFurnaceData furnaceData, ConfMakePillFurnaceItem furnaceItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two slots, filled in the order of the native signature: furnaceData first, then
		// furnaceItem. Swapping them would pass each object where the other type is expected.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(furnaceData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(furnaceItem);
		IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.NativeMethodInfoPtr_UpdateInfo_Private_Void_PropsPillFurnaceData_ConfMakePillFurnaceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	public unsafe UIRefineElixir() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782034, XrefRangeEnd = 2782052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_0()
	{
		// Forwards to a parameterless native method with no arguments and no result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__2_1()
	{
		// Same pattern as _Init_b__2_0, through its own method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIRefineElixir()
	{
		// Finds the native class by assembly "Assembly-CSharp.dll", an empty namespace and the
		// class name. If no class matches, no handle below can be resolved.
		Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixir");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		UIRefineElixir.NativeFieldInfoPtr_selectFurnaceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, "selectFurnaceData");
		UIRefineElixir.NativeFieldInfoPtr_pillFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, "pillFormula");
		// Method handles are found by fixed metadata tokens, one per wrapped method.
		UIRefineElixir.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, 100693044);
		UIRefineElixir.NativeMethodInfoPtr_InitData_Public_Void_PillFormulaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, 100693045);
		UIRefineElixir.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, 100693046);
		UIRefineElixir.NativeMethodInfoPtr_IsSelect_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, 100693047);
		UIRefineElixir.NativeMethodInfoPtr_UpdateInfo_Private_Void_PropsPillFurnaceData_ConfMakePillFurnaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, 100693048);
		UIRefineElixir.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, 100693049);
		UIRefineElixir.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, 100693050);
		UIRefineElixir.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, 100693051);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// property getters use this path to build wrappers around pointers read from memory.
	/// </summary>
	public UIRefineElixir(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object. Each call builds it
			// anew from the handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr));
		}
	}

	public unsafe PropsPillFurnaceData selectFurnaceData
	{
		get
		{
			// The field's address is the object's address plus the offset reported for the field
			// handle. For example, an offset of 24 puts the slot 24 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixir.NativeFieldInfoPtr_selectFurnaceData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot reads as null. Otherwise a new wrapper is built on each call, so two
			// reads of the same native object yield distinct managed objects that are not
			// reference-equal.
			return intPtr2 == IntPtr.Zero ? null : new PropsPillFurnaceData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so that
			// the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixir.NativeFieldInfoPtr_selectFurnaceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PillFormulaData pillFormula
	{
		get
		{
			// Same offset arithmetic as selectFurnaceData, using the pillFormula field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixir.NativeFieldInfoPtr_pillFormula));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return intPtr2 == IntPtr.Zero ? null : new PillFormulaData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, for the same reason as the selectFurnaceData
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixir.NativeFieldInfoPtr_pillFormula)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and only read afterwards, as the offset source for
	/// selectFurnaceData.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectFurnaceData;

	private static readonly IntPtr NativeFieldInfoPtr_pillFormula;

	/// <summary>
	/// Method handles follow; each wrapper above passes exactly one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_PillFormulaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelect_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Void_PropsPillFurnaceData_ConfMakePillFurnaceItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;

	[ObfuscatedName("UIRefineElixir/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixir.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2781636, XrefRangeEnd = 2781638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed; the native method works only from the fields stored on this
			// object.
			IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass4_0()
		{
			// Resolved as a nested type inside the outer class's pointer, by the nested name. That
			// means the outer pointer must already be set when this runs.
			Il2CppClassPointerStore<UIRefineElixir.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixir.__c__DisplayClass4_0>.NativeClassPtr);
			UIRefineElixir.__c__DisplayClass4_0.NativeFieldInfoPtr_furnaceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixir.__c__DisplayClass4_0>.NativeClassPtr, "furnaceData");
			UIRefineElixir.__c__DisplayClass4_0.NativeFieldInfoPtr_furnaceItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixir.__c__DisplayClass4_0>.NativeClassPtr, "furnaceItem");
			// The native name is "<>4__this", which the __4__this property below wraps as a
			// UIRefineElixir.
			UIRefineElixir.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixir.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			UIRefineElixir.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir.__c__DisplayClass4_0>.NativeClassPtr, 100715071);
			UIRefineElixir.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir.__c__DisplayClass4_0>.NativeClassPtr, 100715072);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixir.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		public unsafe PropsPillFurnaceData furnaceData
		{
			get
			{
				// Reads the slot at the object's address plus the furnaceData offset; zero maps to
				// null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixir.__c__DisplayClass4_0.NativeFieldInfoPtr_furnaceData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return intPtr2 == IntPtr.Zero ? null : new PropsPillFurnaceData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, as in the outer class's setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixir.__c__DisplayClass4_0.NativeFieldInfoPtr_furnaceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfMakePillFurnaceItem furnaceItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixir.__c__DisplayClass4_0.NativeFieldInfoPtr_furnaceItem));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return intPtr2 == IntPtr.Zero ? null : new ConfMakePillFurnaceItem(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixir.__c__DisplayClass4_0.NativeFieldInfoPtr_furnaceItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIRefineElixir __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixir.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Returns a new UIRefineElixir wrapper around the stored pointer, not the managed
				// object that may have set it.
				return intPtr2 == IntPtr.Zero ? null : new UIRefineElixir(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the back reference through the write barrier; passing null stores the
				// value Il2CppObjectBaseToPtr gives for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixir.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_furnaceData;

		private static readonly IntPtr NativeFieldInfoPtr_furnaceItem;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
	}

	[Serializable]
	[ObfuscatedName("UIRefineElixir/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixir.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2781638, XrefRangeEnd = 2781639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _UpdateUI_b__4_0(PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The PropsData pointer is the single argument, and the float result comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIRefineElixir.__c.NativeMethodInfoPtr__UpdateUI_b__4_0_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the float payload at the unboxed address.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Looked up as a nested type of UIRefineElixir, so it depends on the outer class
			// pointer in the same way as DisplayClass4_0.
			Il2CppClassPointerStore<UIRefineElixir.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixir>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixir.__c>.NativeClassPtr);
			// Both are static fields, so they are read and written with the static-value calls
			// below rather than by adding an offset to an instance address.
			UIRefineElixir.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixir.__c>.NativeClassPtr, "<>9");
			UIRefineElixir.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixir.__c>.NativeClassPtr, "<>9__4_0");
			UIRefineElixir.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir.__c>.NativeClassPtr, 100715074);
			UIRefineElixir.__c.NativeMethodInfoPtr__UpdateUI_b__4_0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixir.__c>.NativeClassPtr, 100715075);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixir.__c>.NativeClassPtr));
			}
		}

		public static unsafe UIRefineElixir.__c __9
		{
			get
			{
				IntPtr ptr;
				// il2cpp_field_static_get_value copies the stored pointer into ptr. There is no
				// instance here, so no offset arithmetic is involved.
				IL2CPP.il2cpp_field_static_get_value(UIRefineElixir.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
				IntPtr intPtr = ptr;
				// A zero pointer reads as null; any other value gets a new __c wrapper on each
				// read.
				return intPtr == IntPtr.Zero ? null : new UIRefineElixir.__c(intPtr);
			}
			set
			{
				// Writes the static field through il2cpp_field_static_set_value, using the object
				// pointer of value.
				IL2CPP.il2cpp_field_static_set_value(UIRefineElixir.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its type arguments are float and PropsData, the same two types that _UpdateUI_b__4_0
		/// returns and takes.
		/// </summary>
		public static unsafe ReturnAction<float, PropsData> __9__4_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UIRefineElixir.__c.NativeFieldInfoPtr___9__4_0, (void*)(&ptr));
				IntPtr intPtr = ptr;
				// Same null mapping as __9, producing a new ReturnAction wrapper around the stored
				// pointer.
				return intPtr == IntPtr.Zero ? null : new ReturnAction<float, PropsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIRefineElixir.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved by name in the static constructor; both static properties depend on these
		/// handles being set first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_0_Internal_Single_PropsData_0;
	}
}
