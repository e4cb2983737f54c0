/*
 * Exposes two nested panels of the NPC info window, UnitInfo and Property, as managed wrappers
 * over native IL2CPP objects. Each getter or method forwards to a native method through
 * il2cpp_runtime_invoke, using a method handle held in a static field, then rethrows any native
 * exception and wraps the returned pointer in a new managed object. UnitInfo's static constructor
 * resolves the nested native class by name and then its method handles by metadata token, and its
 * instance constructor and Init rely on those handles. Property's getters follow the same pattern
 * with handles held in Property's own static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

// Token: 0x0200047E RID: 1150
public partial class UINPCInfoBase : UIBase
{
	// Token: 0x0200047F RID: 1151
	public partial class UnitInfo : UIGroupBase
	{
		// Token: 0x17000C8E RID: 3214
		// (get) Token: 0x06001F41 RID: 8001 RVA: 0x000B12FC File Offset: 0x000AF4FC
		public unsafe GameObject goTroubleItem
		{
			// CallerCount and CachedScanResults are scan metadata read by the interop library;
			// they do not change what the getter returns.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703489, RefRangeEnd = 2703490, XrefRangeStart = 2703484, XrefRangeEnd = 2703489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object, if any; it starts at zero so a call that
				// completes normally leaves it zero.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so the argument array is null; the instance
				// passed is this wrapper's native object pointer, and the call returns a raw
				// pointer to the native GameObject.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goTroubleItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the result is used: when the native getter threw, intPtr is
				// nonzero and the exception is raised here on the managed side, so the return
				// pointer from a failed call is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null. Any other value gets a fresh GameObject wrapper on
				// every call, so code that reads this property repeatedly can keep one result
				// instead of paying for a native call and an allocation each time.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		// Token: 0x17000C8F RID: 3215
		// (get) Token: 0x06001F43 RID: 8003 RVA: 0x000B1448 File Offset: 0x000AF648
		public unsafe GameObject goTroubleRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2703495, RefRangeEnd = 2703498, XrefRangeStart = 2703490, XrefRangeEnd = 2703495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Exception slot for this call, reset to zero each time the getter runs.
				IntPtr intPtr = default(IntPtr);
				// Same invoke pattern as goTroubleItem, but through the handle the static
				// constructor resolves from token 100713010.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goTroubleRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Raises any native exception before the pointer below is inspected.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Null when the native side returns a zero pointer, otherwise a new wrapper around
				// the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		// Token: 0x17000C90 RID: 3216
		// (get) Token: 0x06001F45 RID: 8005 RVA: 0x000B1594 File Offset: 0x000AF794
		public unsafe GameObject goTaoistPos
		{
			// The scan records no callers here (CallerCount 0, empty ref range); the getter still
			// works like its neighbours.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703498, XrefRangeEnd = 2703503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Starts at zero; only a throwing native call sets it.
				IntPtr intPtr = default(IntPtr);
				// Uses the handle bound to token 100713011 in the static constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goTaoistPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Rethrows a native exception as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result becomes null rather than a wrapper around a zero pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		// Token: 0x17000C91 RID: 3217
		// (get) Token: 0x06001F47 RID: 8007 RVA: 0x000B16E0 File Offset: 0x000AF8E0
		public unsafe GameObject goHeros
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703508, RefRangeEnd = 2703509, XrefRangeStart = 2703503, XrefRangeEnd = 2703508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Exception slot for the goHeros call.
				IntPtr intPtr = default(IntPtr);
				// Forwards to the native getter bound to token 100713012.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goHeros_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Checked before wrapping, as in the other getters.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// New GameObject wrapper per call, or null for zero.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		// Token: 0x17000C92 RID: 3218
		// (get) Token: 0x06001F49 RID: 8009 RVA: 0x000B182C File Offset: 0x000AFA2C
		public unsafe GameObject goPreHeros
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703514, RefRangeEnd = 2703515, XrefRangeStart = 2703509, XrefRangeEnd = 2703514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Exception slot for the goPreHeros call.
				IntPtr intPtr = default(IntPtr);
				// Forwards to the native getter bound to token 100713013.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goPreHeros_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A native exception stops the getter here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wraps the native pointer, or returns null when it is zero.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		// Token: 0x17000C93 RID: 3219
		// (get) Token: 0x06001F4B RID: 8011 RVA: 0x000B1978 File Offset: 0x000AFB78
		public unsafe GameObject goCripple
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703520, RefRangeEnd = 2703521, XrefRangeStart = 2703515, XrefRangeEnd = 2703520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Exception slot for the goCripple call.
				IntPtr intPtr = default(IntPtr);
				// Forwards to the native getter bound to token 100713014, the last getter handle
				// before Init's.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goCripple_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Raises a native exception, if one occurred.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Null for a zero pointer, otherwise a fresh wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		// Token: 0x06001F5E RID: 8030 RVA: 0x000B1F20 File Offset: 0x000B0120
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2703760, RefRangeEnd = 2703761, XrefRangeStart = 2703521, XrefRangeEnd = 2703760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			// Init takes one argument, so a one-slot pointer array is placed on the stack; it only
			// has to live for the duration of the invoke below. The transform is converted without
			// the NotNull check, so a null transform is passed to the native side as a zero
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Exception slot for the Init call.
			IntPtr intPtr = default(IntPtr);
			// The handle is not invoked directly: it is first resolved against the runtime class
			// of this native object, so an override of the virtual Init in a derived native class
			// is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// A native exception thrown by Init, or by an override of it, is raised here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x17000C9F RID: 3231
		// (get) Token: 0x06001F5F RID: 8031 RVA: 0x000B1F7C File Offset: 0x000B017C
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds the type on every read; nothing is cached in this getter.
			get
			{
				// Turns the stored native class pointer into its type handle and then into an
				// Il2CppSystem.Type. The pointer is the one the static constructor found by
				// looking up the nested name, so the result describes the nested UnitInfo class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr));
			}
		}

		// Token: 0x06001F5C RID: 8028 RVA: 0x000B0E80 File Offset: 0x000AF080
		[CallerCount(418)]
		public unsafe UnitInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr))
		{
			// By this point the chained this(...) call has allocated a raw native UnitInfo object
			// and wrapped it through UnitInfo(IntPtr). Until the invoke below, native code has not
			// initialized that object.
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor, whose handle comes from token 100713016,
			// on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.UnitInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native constructor throws, the exception surfaces here, after the native
			// object was already allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001F50 RID: 8016 RVA: 0x000B0E4C File Offset: 0x000AF04C
		static UnitInfo()
		{
			// Looks up UnitInfo as a nested type inside UINPCInfoBase's native class. Every line
			// below reads this pointer, so it must stay first.
			Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "UnitInfo");
			// Runs the native class initialization before any method handle is looked up or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr);
			// Each handle is looked up by metadata token within the UnitInfo class. The token, not
			// the field name, decides which native method a wrapper calls. Tokens rise by one per
			// line, from 100712980 here to 100713016 for the constructor, 37 in all.
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712980);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712981);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goAppellationLuck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712982);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_btnAppellationAttack_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712983);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_textAppellationAttack_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712984);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goAppellationPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712985);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_imgHeresyBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712986);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712987);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_btnBigPortrait_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712988);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_sliStand_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712989);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_textStand1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712990);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_textStand2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712991);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712992);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goGrid2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712993);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goIntimItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712994);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goIntimItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712995);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goIntim1Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712996);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goIntim2Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712997);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goIntimNone_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712998);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goEventItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100712999);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goEventRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713000);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goButton1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713001);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goButton1_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713002);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goButton2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713003);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goButton2_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713004);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goButton3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713005);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goButton3_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713006);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goGrid1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713007);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goGrid1_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713008);
			// Worked position: 100713009 is 29 past the first token, 100712980, and this is the
			// thirtieth lookup. It backs the goTroubleItem getter.
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goTroubleItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713009);
			// Token 100713010 backs goTroubleRoot, whose getter the scan records three callers
			// for.
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goTroubleRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713010);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goTaoistPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713011);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goHeros_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713012);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goPreHeros_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713013);
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_get_goCripple_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713014);
			// The base virtual method for Init; Init looks up each object's override through it
			// before invoking.
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713015);
			// The native parameterless constructor, invoked by the public UnitInfo() constructor
			// right after allocation.
			UINPCInfoBase.UnitInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.UnitInfo>.NativeClassPtr, 100713016);
		}

		// Token: 0x06001F4E RID: 8014 RVA: 0x000AFE54 File Offset: 0x000AE054
		public UnitInfo(IntPtr a) : base(a)
		{
		}
	}

	// Token: 0x02000480 RID: 1152
	public partial class Property : UIGroupBase
	{
		// Token: 0x17000CA6 RID: 3238
		// (get) Token: 0x06001F6B RID: 8043 RVA: 0x000B1F90 File Offset: 0x000B0190
		public unsafe UINPCInfo nPCInfo
		{
			// The scan records 19 callers for this getter, more than for any other getter here.
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 2703770, RefRangeEnd = 2703789, XrefRangeStart = 2703761, XrefRangeEnd = 2703770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Exception slot for the nPCInfo call.
				IntPtr intPtr = default(IntPtr);
				// Same invoke pattern as UnitInfo's getters, but the handle is read from
				// Property's own static field of the same name, not from UnitInfo's.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Property.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Raises a native exception before the result is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The pointer is wrapped as UINPCInfo rather than GameObject; this line alone
				// fixes the wrapper type. A zero pointer gives null.
				return (intPtr2 == IntPtr.Zero) ? null : new UINPCInfo(intPtr2);
			}
		}

		// Token: 0x17000CA7 RID: 3239
		// (get) Token: 0x06001F6D RID: 8045 RVA: 0x000B20DC File Offset: 0x000B02DC
		public unsafe GameObject goGroupRoot
		{
			// Scan metadata only; one recorded caller.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2703794, RefRangeEnd = 2703795, XrefRangeStart = 2703789, XrefRangeEnd = 2703794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Exception slot for the goGroupRoot call.
				IntPtr intPtr = default(IntPtr);
				// Uses Property's goGroupRoot handle; UnitInfo holds a separate field with the
				// same name.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Property.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Rethrows a native exception as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns a new GameObject wrapper, or null when the native field is unset.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		// Token: 0x04001C84 RID: 7300
		private static readonly IntPtr NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0;

		// Token: 0x04001C85 RID: 7301
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		// Token: 0x04001C86 RID: 7302
		private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;

		// Token: 0x04001C87 RID: 7303
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0;

		// Token: 0x04001C88 RID: 7304
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0;

		// Token: 0x04001C89 RID: 7305
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0;

		// Token: 0x04001C8A RID: 7306
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0;

		// Token: 0x04001C8B RID: 7307
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0;

		// Token: 0x04001C8C RID: 7308
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0;

		// Token: 0x04001C8D RID: 7309
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0;

		// Token: 0x04001C8E RID: 7310
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0;

		// Token: 0x04001C8F RID: 7311
		private static readonly IntPtr NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0;

		// Token: 0x04001C90 RID: 7312
		private static readonly IntPtr NativeMethodInfoPtr_get_textTrait_Public_get_Text_0;

		// Token: 0x04001C91 RID: 7313
		private static readonly IntPtr NativeMethodInfoPtr_get_btnInTrait_Public_get_Button_0;

		// Token: 0x04001C92 RID: 7314
		private static readonly IntPtr NativeMethodInfoPtr_get_textInTrait2_Public_get_Text_0;

		// Token: 0x04001C93 RID: 7315
		private static readonly IntPtr NativeMethodInfoPtr_get_textInTrait1_Public_get_Text_0;

		// Token: 0x04001C94 RID: 7316
		private static readonly IntPtr NativeMethodInfoPtr_get_textOutTraitA1_Public_get_Text_0;

		// Token: 0x04001C95 RID: 7317
		private static readonly IntPtr NativeMethodInfoPtr_get_btnOutTraitA_Public_get_Button_0;

		// Token: 0x04001C96 RID: 7318
		private static readonly IntPtr NativeMethodInfoPtr_get_textOutTraitA2_Public_get_Text_0;

		// Token: 0x04001C97 RID: 7319
		private static readonly IntPtr NativeMethodInfoPtr_get_btnOutTraitA_En_Private_get_Button_0;

		// Token: 0x04001C98 RID: 7320
		private static readonly IntPtr NativeMethodInfoPtr_get_textOutTraitA2_En_Private_get_Text_0;

		// Token: 0x04001C99 RID: 7321
		private static readonly IntPtr NativeMethodInfoPtr_get_btnOutTraitB_Public_get_Button_0;

		// Token: 0x04001C9A RID: 7322
		private static readonly IntPtr NativeMethodInfoPtr_get_textOutTraitB2_Public_get_Text_0;

		// Token: 0x04001C9B RID: 7323
		private static readonly IntPtr NativeMethodInfoPtr_get_btnOutTraitB_En_Private_get_Button_0;

		// Token: 0x04001C9C RID: 7324
		private static readonly IntPtr NativeMethodInfoPtr_get_textOutTraitB2_En_Private_get_Text_0;

		// Token: 0x04001C9D RID: 7325
		private static readonly IntPtr NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;

		// Token: 0x04001C9E RID: 7326
		private static readonly IntPtr NativeMethodInfoPtr_get_goHobbyItem_Public_get_GameObject_0;

		// Token: 0x04001C9F RID: 7327
		private static readonly IntPtr NativeMethodInfoPtr_get_goHobbyRoot_Public_get_GameObject_0;

		// Token: 0x04001CA0 RID: 7328
		private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuckTitle_Public_get_Text_0;

		// Token: 0x04001CA1 RID: 7329
		private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckRoot_Public_get_GameObject_0;

		// Token: 0x04001CA2 RID: 7330
		private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckRoot_En_Private_get_GameObject_0;

		// Token: 0x04001CA3 RID: 7331
		private static readonly IntPtr NativeMethodInfoPtr_get_textAddLuckTitle_Public_get_Text_0;

		// Token: 0x04001CA4 RID: 7332
		private static readonly IntPtr NativeMethodInfoPtr_get_srAddLuck_Public_get_ScrollRect_0;

		// Token: 0x04001CA5 RID: 7333
		private static readonly IntPtr NativeMethodInfoPtr_get_goAddLuckRoot_Public_get_GameObject_0;

		// Token: 0x04001CA6 RID: 7334
		private static readonly IntPtr NativeMethodInfoPtr_get_srAddLuck_En_Private_get_ScrollRect_0;

		// Token: 0x04001CA7 RID: 7335
		private static readonly IntPtr NativeMethodInfoPtr_get_goAddLuckRoot_En_Private_get_GameObject_0;

		// Token: 0x04001CA8 RID: 7336
		private static readonly IntPtr NativeMethodInfoPtr_get_goAddLuck_Public_get_GameObject_0;

		// Token: 0x04001CA9 RID: 7337
		private static readonly IntPtr NativeMethodInfoPtr_get_goAddLuck_En_Private_get_GameObject_0;

		// Token: 0x04001CAA RID: 7338
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		// Token: 0x04001CAB RID: 7339
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
