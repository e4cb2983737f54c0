/*
 * Exposes a native runtime class to managed code: each method packs its arguments into a pointer
 * array and forwards the call to a native method handle, raising any native exception as a managed
 * one. Each property reads or writes a native field through a field handle, either at an offset
 * inside this object or as a static slot, and wraps non-zero pointers in fresh managed wrappers.
 * The static constructors resolve every class, field and method handle once, and the members
 * depend on them. Two nested classes follow the same scheme for delegate-holding objects tied to
 * this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

// Token: 0x02000AAD RID: 2733
public class UITownAuctionAddProp : UITownAuctionAddPropBase
{
	// Token: 0x06002252 RID: 8786 RVA: 0x000F10A8 File Offset: 0x000EF2A8
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2850161UL, XrefRangeEnd = 2850229UL)]
	public unsafe void Init()
	{
		// The result is discarded; the call is kept only for the check it performs on this wrapper
		// before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime invoke writes a native exception pointer here only if the
		// called method throws.
		IntPtr exception = IntPtr.Zero;
		// The handle is passed through il2cpp_object_get_virtual_method with this object's
		// pointer, so the override for the object's actual runtime class runs rather than the base
		// slot. No argument array is passed because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionAddProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Must follow the invoke: it turns a non-zero exception pointer into a managed throw, and
		// without it a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Token: 0x06002253 RID: 8787 RVA: 0x000F10EC File Offset: 0x000EF2EC
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2850229UL, XrefRangeEnd = 2850238UL)]
	public unsafe void DestroyUI()
	{
		// Same check as in Init; the return value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Also dispatched virtually, so a subclass override of DestroyUI is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionAddProp.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Token: 0x06002254 RID: 8788 RVA: 0x000F10F0 File Offset: 0x000EF2F0
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2850277UL, RefRangeEnd = 2850278UL, XrefRangeStart = 2850238UL, XrefRangeEnd = 2850277UL)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack; each slot holds the native pointer of one
		// argument, in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(town);
		// Unlike Init and DestroyUI, the method handle is invoked directly with no virtual lookup,
		// so exactly this class's InitData runs.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Rethrows a native failure from InitData on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Token: 0x06002255 RID: 8789 RVA: 0x000F1100 File Offset: 0x000EF300
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2850336UL, RefRangeEnd = 2850337UL, XrefRangeStart = 2850278UL, XrefRangeEnd = 2850336UL)]
	public unsafe void UpdateUI()
	{
		// The result is discarded; this call only checks this wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked without virtual lookup and with a null argument array, since UpdateUI takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Token: 0x06002256 RID: 8790 RVA: 0x000F1134 File Offset: 0x000EF334
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2850342UL, RefRangeEnd = 2850343UL, XrefRangeStart = 2850337UL, XrefRangeEnd = 2850342UL)]
	public unsafe void CreateSelectPropItem(DataProps.PropsData itemData)
	{
		// Checks this wrapper; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One slot for the single itemData pointer, read by the native method as its first
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		// Calls the handle resolved under the private CreateSelectPropItem name, non-virtually.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.NativeMethodInfoPtr_CreateSelectPropItem_Private_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Token: 0x06002257 RID: 8791 RVA: 0x000F1164 File Offset: 0x000EF364
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2850377UL, RefRangeEnd = 2850382UL, XrefRangeStart = 2850343UL, XrefRangeEnd = 2850377UL)]
	public unsafe void UpdatePropCount(DataProps.PropsData itemData, GameObject goRoot)
	{
		// Checks this wrapper before building the argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two slots: itemData goes in slot 0 and goRoot in slot 1, and swapping them would hand
		// the native method arguments of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(goRoot);
		// The native method reads both slots from the array pointer passed here.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.NativeMethodInfoPtr_UpdatePropCount_Private_Void_PropsData_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Token: 0x06002258 RID: 8792 RVA: 0x000F1188 File Offset: 0x000EF388
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2850412UL, RefRangeEnd = 2850416UL, XrefRangeStart = 2850382UL, XrefRangeEnd = 2850412UL)]
	public unsafe void UpdateSelectProp()
	{
		// Checks this wrapper; the result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Non-virtual call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.NativeMethodInfoPtr_UpdateSelectProp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Token: 0x06002259 RID: 8793 RVA: 0x000F11BC File Offset: 0x000EF3BC
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2850416UL, XrefRangeEnd = 2850423UL)]
	public unsafe void OnOKClick()
	{
		// Checks this wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Non-virtual call with no arguments; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.NativeMethodInfoPtr_OnOKClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Token: 0x0600225A RID: 8794 RVA: 0x000F11F0 File Offset: 0x000EF3F0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2850423UL, XrefRangeEnd = 2850431UL)]
	public unsafe UITownAuctionAddProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native instance with
		// il2cpp_object_new and bound it to this wrapper; the native constructor must then run on
		// that instance before any other member is used.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A failure in the native constructor surfaces here, after the wrapper already exists.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Token: 0x0600225C RID: 8796 RVA: 0x000F1268 File Offset: 0x000EF468
	public static unsafe DataProps.PropsData selectProp
	{
		// Static field: no instance pointer is involved, and the value is copied out of the
		// class's static storage through the field handle.
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(UITownAuctionAddProp.NativeFieldInfoPtr_selectProp, (void*)(&fieldValue));
			IntPtr intPtr = fieldValue;
			DataProps.PropsData result;
			// A zero pointer means the static field holds no object, so null is returned instead
			// of a wrapper around zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same native object
				// yield distinct managed objects; compare the underlying pointers rather than
				// wrapper references.
				result = new DataProps.PropsData(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of the given wrapper straight into the static slot.
			IL2CPP.il2cpp_field_static_set_value(UITownAuctionAddProp.NativeFieldInfoPtr_selectProp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x17000635 RID: 1589
	// (get) Token: 0x0600225D RID: 8797 RVA: 0x000F1298 File Offset: 0x000EF498
	public static unsafe int totalPrice
	{
		get
		{
			int result;
			// The native int is copied directly into result; no wrapping is needed for a value
			// type. No setter is exposed, so managed code can only read this value.
			IL2CPP.il2cpp_field_static_get_value(UITownAuctionAddProp.NativeFieldInfoPtr_totalPrice, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17000636 RID: 1590
	// (get) Token: 0x0600225E RID: 8798 RVA: 0x000F12B0 File Offset: 0x000EF4B0
	// (set) Token: 0x0600225F RID: 8799 RVA: 0x000F1308 File Offset: 0x000EF508
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> allProps
	{
		get
		{
			// Instance fields are found by adding the field's byte offset, taken from the field
			// handle, to the native address of this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.NativeFieldInfoPtr_allProps));
			// Reads the pointer stored in the field; zero means the list is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native list; a new wrapper is created on every read.
				result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr2);
			}
			return result;
		}
		set
		{
			// Checks this wrapper and takes its native address, used as the base for the field
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.NativeFieldInfoPtr_allProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x17000637 RID: 1591
	// (get) Token: 0x06002260 RID: 8800 RVA: 0x000F1338 File Offset: 0x000EF538
	// (set) Token: 0x06002261 RID: 8801 RVA: 0x000F1390 File Offset: 0x000EF590
	public unsafe MapBuildTown town
	{
		get
		{
			// Same offset-based read as allProps, using the town field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.NativeFieldInfoPtr_town));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MapBuildTown result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read returns a new MapBuildTown wrapper around the stored pointer.
				result = new MapBuildTown(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the write barrier, as for every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x17000638 RID: 1592
	// (get) Token: 0x06002262 RID: 8802 RVA: 0x000F13C0 File Offset: 0x000EF5C0
	// (set) Token: 0x06002263 RID: 8803 RVA: 0x000F1418 File Offset: 0x000EF618
	public unsafe MapBuildTownAuction townAuction
	{
		get
		{
			// Same offset-based read, using the townAuction field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.NativeFieldInfoPtr_townAuction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MapBuildTownAuction result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new MapBuildTownAuction wrapper per read; null when the field is zero.
				result = new MapBuildTownAuction(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, keeping the collector aware of the
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.NativeFieldInfoPtr_townAuction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x06002264 RID: 8804 RVA: 0x000F1448 File Offset: 0x000EF648
	static UITownAuctionAddProp()
	{
		// Finds the native class by assembly and class name; every field and method handle below
		// is looked up from this class pointer.
		Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionAddProp");
		// Initializes the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr);
		// Field handles are looked up by name, and every property accessor above depends on them;
		// a misspelt name would leave that property without a valid handle.
		UITownAuctionAddProp.NativeFieldInfoPtr_selectProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, "selectProp");
		UITownAuctionAddProp.NativeFieldInfoPtr_totalPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, "totalPrice");
		UITownAuctionAddProp.NativeFieldInfoPtr_allProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, "allProps");
		UITownAuctionAddProp.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, "town");
		UITownAuctionAddProp.NativeFieldInfoPtr_townAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, "townAuction");
		// Method handles are resolved by metadata token rather than by name; each wrapper method
		// invokes the handle stored here.
		UITownAuctionAddProp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, 100694335);
		UITownAuctionAddProp.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, 100694336);
		UITownAuctionAddProp.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, 100694337);
		UITownAuctionAddProp.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, 100694338);
		UITownAuctionAddProp.NativeMethodInfoPtr_CreateSelectPropItem_Private_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, 100694339);
		UITownAuctionAddProp.NativeMethodInfoPtr_UpdatePropCount_Private_Void_PropsData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, 100694340);
		UITownAuctionAddProp.NativeMethodInfoPtr_UpdateSelectProp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, 100694341);
		UITownAuctionAddProp.NativeMethodInfoPtr_OnOKClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, 100694342);
		UITownAuctionAddProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, 100694343);
		UITownAuctionAddProp.NativeMethodInfoPtr__CreateSelectPropItem_b__9_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, 100694344);
	}

	// Token: 0x06002265 RID: 8805 RVA: 0x000F14FB File Offset: 0x000EF6FB
	public UITownAuctionAddProp(IntPtr ptr) : base(ptr)
	{
	}

	// Token: 0x17000634 RID: 1588
	// (get) Token: 0x0600225B RID: 8795 RVA: 0x00045D74 File Offset: 0x00043F74
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the native class pointer set in the static
			// constructor; the attribute points callers to Il2CppType.Of instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr));
		}
	}

	// Token: 0x04002307 RID: 8967
	private static readonly IntPtr NativeFieldInfoPtr_selectProp;

	// Token: 0x04002308 RID: 8968
	private static readonly IntPtr NativeFieldInfoPtr_totalPrice;

	// Token: 0x04002309 RID: 8969
	private static readonly IntPtr NativeFieldInfoPtr_allProps;

	// Token: 0x0400230A RID: 8970
	private static readonly IntPtr NativeFieldInfoPtr_town;

	// Token: 0x0400230B RID: 8971
	private static readonly IntPtr NativeFieldInfoPtr_townAuction;

	// Token: 0x0400230C RID: 8972
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	// Token: 0x0400230D RID: 8973
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	// Token: 0x0400230E RID: 8974
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	// Token: 0x0400230F RID: 8975
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	// Token: 0x04002311 RID: 8977
	private static readonly IntPtr NativeMethodInfoPtr_CreateSelectPropItem_Private_Void_PropsData_0;

	// Token: 0x04002314 RID: 8980
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropCount_Private_Void_PropsData_GameObject_0;

	// Token: 0x04002315 RID: 8981
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectProp_Private_Void_0;

	// Token: 0x04002317 RID: 8983
	private static readonly IntPtr NativeMethodInfoPtr_OnOKClick_Private_Void_0;

	// Token: 0x0400231A RID: 8986
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Token: 0x0400231D RID: 8989
	private static readonly IntPtr NativeMethodInfoPtr__CreateSelectPropItem_b__9_0_Private_Void_Int32_0;

	// Token: 0x02000AAE RID: 2734
	[Serializable]
	[ObfuscatedName("UITownAuctionAddProp/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Token: 0x0600226E RID: 8814 RVA: 0x000F16A0 File Offset: 0x000EF8A0
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionAddProp.__c>.NativeClassPtr))
		{
			// The chained constructor allocates a native instance of the nested class; the native
			// constructor then runs on it here.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows any exception raised by the native constructor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x06002283 RID: 8835 RVA: 0x000F17A8 File Offset: 0x000EF9A8
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2850051UL, XrefRangeEnd = 2850061UL)]
		public unsafe void _Init_b__5_0()
		{
			// Checks this wrapper; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Non-virtual call on the nested class's own method handle, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.__c.NativeMethodInfoPtr__Init_b__5_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x06002284 RID: 8836 RVA: 0x000F17DC File Offset: 0x000EF9DC
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2850061UL, XrefRangeEnd = 2850064UL)]
		public unsafe void _Init_b__5_1()
		{
			// Same check as in the sibling method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the second handle, resolved from the token that follows the one used above.
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.__c.NativeMethodInfoPtr__Init_b__5_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x06002287 RID: 8839 RVA: 0x000F1880 File Offset: 0x000EFA80
		static __c()
		{
			// The nested class is found through the outer class's pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UITownAuctionAddProp.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, "<>c");
			// Initializes the nested class before its handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionAddProp.__c>.NativeClassPtr);
			// Handles for the three static fields read by the properties below, looked up by their
			// exact native names.
			UITownAuctionAddProp.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp.__c>.NativeClassPtr, "<>9");
			UITownAuctionAddProp.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp.__c>.NativeClassPtr, "<>9__5_0");
			UITownAuctionAddProp.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp.__c>.NativeClassPtr, "<>9__5_1");
			// Method handles by token, used by the constructor and the two invoking methods above.
			UITownAuctionAddProp.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp.__c>.NativeClassPtr, 100716531);
			UITownAuctionAddProp.__c.NativeMethodInfoPtr__Init_b__5_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp.__c>.NativeClassPtr, 100716532);
			UITownAuctionAddProp.__c.NativeMethodInfoPtr__Init_b__5_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp.__c>.NativeClassPtr, 100716533);
		}

		// Token: 0x06002289 RID: 8841 RVA: 0x000F18F2 File Offset: 0x000EFAF2
		public __c(IntPtr ptr) : base(ptr)
		{
		}

		// Token: 0x17000642 RID: 1602
		// (get) Token: 0x06002285 RID: 8837 RVA: 0x00045E04 File Offset: 0x00044004
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object for the nested class from its stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionAddProp.__c>.NativeClassPtr));
			}
		}

		// Token: 0x17000645 RID: 1605
		// (get) Token: 0x0600228B RID: 8843 RVA: 0x000F19F0 File Offset: 0x000EFBF0
		// (set) Token: 0x0600228C RID: 8844 RVA: 0x000F1A28 File Offset: 0x000EFC28
		public static unsafe UITownAuctionAddProp.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// Copies the static field's pointer into a local through the field handle.
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionAddProp.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				UITownAuctionAddProp.__c result;
				// Zero means the static field is unset, and null is returned.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper each time, around the same native instance.
					result = new UITownAuctionAddProp.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Overwrites the static slot with the native pointer of the given object.
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionAddProp.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000646 RID: 1606
		// (get) Token: 0x0600228D RID: 8845 RVA: 0x000F1A58 File Offset: 0x000EFC58
		// (set) Token: 0x0600228E RID: 8846 RVA: 0x000F1A90 File Offset: 0x000EFC90
		public static unsafe UnityAction __9__5_0
		{
			get
			{
				IntPtr fieldValue;
				// Reads the static delegate slot; it stays zero until something stores a delegate
				// there.
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionAddProp.__c.NativeFieldInfoPtr___9__5_0, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				UnityAction result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer as a UnityAction.
					result = new UnityAction(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer in the static slot.
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionAddProp.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000647 RID: 1607
		// (get) Token: 0x0600228F RID: 8847 RVA: 0x000F1AC0 File Offset: 0x000EFCC0
		// (set) Token: 0x06002290 RID: 8848 RVA: 0x000F1AF8 File Offset: 0x000EFCF8
		public static unsafe Il2CppSystem.Action __9__5_1
		{
			get
			{
				IntPtr fieldValue;
				// Same static read pattern, for the Il2CppSystem.Action slot.
				IL2CPP.il2cpp_field_static_get_value(UITownAuctionAddProp.__c.NativeFieldInfoPtr___9__5_1, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer as an Il2CppSystem.Action, building a new wrapper
					// per read.
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the given action into the static slot.
				IL2CPP.il2cpp_field_static_set_value(UITownAuctionAddProp.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x04002322 RID: 8994
		private static readonly IntPtr NativeFieldInfoPtr___9;

		// Token: 0x04002323 RID: 8995
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		// Token: 0x04002324 RID: 8996
		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		// Token: 0x04002327 RID: 8999
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x04002328 RID: 9000
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Internal_Void_0;

		// Token: 0x04002329 RID: 9001
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Internal_Void_0;
	}

	// Token: 0x02000AAF RID: 2735
	[ObfuscatedName("UITownAuctionAddProp/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		// Token: 0x06002298 RID: 8856 RVA: 0x000F1C4C File Offset: 0x000EFE4C
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr))
		{
			// The chained constructor allocates the native object; its native constructor runs
			// here.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x0600229E RID: 8862 RVA: 0x000F1D54 File Offset: 0x000EFF54
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2850104UL, XrefRangeEnd = 2850155UL)]
		public unsafe void _UpdateUI_b__1()
		{
			// Checks this wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The only invoking wrapper in this class; the other two method handles resolved in
			// the static constructor have no managed method here.
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionAddProp.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x060022A2 RID: 8866 RVA: 0x000F1E00 File Offset: 0x000F0000
		static __c__DisplayClass8_0()
		{
			// Looked up as a nested type of the outer class, so it relies on the outer class
			// pointer.
			Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionAddProp>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr);
			// Handles for the four instance fields exposed as properties below.
			UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr, "itemData");
			UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr_addCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr, "addCall");
			UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr, "<>9__2");
			// Method handles by token, for the constructor and the three native methods.
			UITownAuctionAddProp.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr, 100716534);
			UITownAuctionAddProp.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr, 100716535);
			UITownAuctionAddProp.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr, 100716536);
			UITownAuctionAddProp.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr, 100716537);
		}

		// Token: 0x060022A4 RID: 8868 RVA: 0x000F1EEF File Offset: 0x000F00EF
		public __c__DisplayClass8_0(IntPtr ptr) : base(ptr)
		{
		}

		// Token: 0x17000648 RID: 1608
		// (get) Token: 0x0600229F RID: 8863 RVA: 0x00045E34 File Offset: 0x00044034
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from this nested class's pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionAddProp.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		// Token: 0x1700064E RID: 1614
		// (get) Token: 0x060022AB RID: 8875 RVA: 0x000F1FF0 File Offset: 0x000F01F0
		// (set) Token: 0x060022AC RID: 8876 RVA: 0x000F2048 File Offset: 0x000F0248
		public unsafe DataProps.PropsData itemData
		{
			get
			{
				// Offset-based read from this object's native memory, as in the outer class.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr_itemData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataProps.PropsData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer; zero yields null.
					result = new DataProps.PropsData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr_itemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x1700064F RID: 1615
		// (get) Token: 0x060022AD RID: 8877 RVA: 0x000F2078 File Offset: 0x000F0278
		// (set) Token: 0x060022AE RID: 8878 RVA: 0x000F20D0 File Offset: 0x000F02D0
		public unsafe Il2CppSystem.Action<int> addCall
		{
			get
			{
				// Reads the pointer held in the addCall field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr_addCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps it as an Il2CppSystem.Action taking one int.
					result = new Il2CppSystem.Action<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the action through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr_addCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000650 RID: 1616
		// (get) Token: 0x060022AF RID: 8879 RVA: 0x000F2100 File Offset: 0x000F0300
		// (set) Token: 0x060022B0 RID: 8880 RVA: 0x000F2158 File Offset: 0x000F0358
		public unsafe UITownAuctionAddProp __4__this
		{
			get
			{
				// Reads the stored reference to an outer-class instance.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UITownAuctionAddProp result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps it through the outer class's pointer constructor, which allocates no
					// new native object.
					result = new UITownAuctionAddProp(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the outer-class reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000651 RID: 1617
		// (get) Token: 0x060022B1 RID: 8881 RVA: 0x000F2188 File Offset: 0x000F0388
		// (set) Token: 0x060022B2 RID: 8882 RVA: 0x000F21E0 File Offset: 0x000F03E0
		public unsafe Il2CppSystem.Action<int, int> __9__2
		{
			get
			{
				// Reads the stored two-int action; zero until something assigns it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<int, int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as an Il2CppSystem.Action taking two ints.
					result = new Il2CppSystem.Action<int, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the two-int action through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionAddProp.__c__DisplayClass8_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x04002336 RID: 9014
		private static readonly IntPtr NativeFieldInfoPtr_itemData;

		// Token: 0x04002337 RID: 9015
		private static readonly IntPtr NativeFieldInfoPtr_addCall;

		// Token: 0x04002338 RID: 9016
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		// Token: 0x04002339 RID: 9017
		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		// Token: 0x0400233C RID: 9020
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x0400233D RID: 9021
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_Int32_0;

		// Token: 0x0400233E RID: 9022
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		// Token: 0x0400233F RID: 9023
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Int32_Int32_0;
	}
}
