/*
 * Wraps the native UIPropInfoHorse class so that each method forwards to its native counterpart
 * through il2cpp_runtime_invoke, and any exception the runtime reports is rethrown as a managed
 * one. Init is dispatched virtually, so the override for the object's runtime class runs, while
 * every other method calls a fixed method handle. InitData passes its single argument through a
 * one-slot stack array, and the propsData property reads and writes the native field directly at
 * its offset. All handles are filled by the static constructor, which finds the class in
 * Assembly-CSharp.dll and must finish before any member uses them.
 */
using static DataProps;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIPropInfoHorse : UIPropInfoHorseBase
{
	/// <summary>
	/// This field handle is only used to ask the runtime for the propsData offset inside a native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_3_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778338, XrefRangeEnd = 2778448,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The pointer converted here is discarded; the invoke converts this again for both the
		// virtual lookup and the receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the Init handle against this object's actual
		// class, so a subclass override runs instead of the base body.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778448, XrefRangeEnd = 2778450,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers. Its single slot carries the
		// native pointer behind propsData, and the array lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_PropsData_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2778646, RefRangeEnd = 2778647, XrefRangeStart = 2778450, XrefRangeEnd = 2778646,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Init, UpdateUI uses its handle directly, so no virtual lookup is done.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UIPropInfoHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native object was allocated by the chained constructor. This runs its native
		// parameterless constructor, and any reported exception is rethrown before the wrapper is
		// used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778647, XrefRangeEnd = 2778674,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Each _Init_b__ wrapper runs one parameterless native method on this instance and differs
		// only in which stored handle it passes.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778674, XrefRangeEnd = 2778691,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_4_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778691, XrefRangeEnd = 2778710,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_1_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778710, XrefRangeEnd = 2778718,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_2_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__1_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_3_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIPropInfoHorse()
	{
		Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropInfoHorse");
		// The class is initialised before the field and method handles are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr);
		NativeFieldInfoPtr_propsData =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, "propsData");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100692962);
		NativeMethodInfoPtr_InitData_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100692963);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100692964);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100692965);
		// The handles are assigned in the order 1_0, 1_4, 1_1, 1_2, 1_3, matching the order of the
		// method declarations above rather than the numbers in their names.
		NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100692966);
		NativeMethodInfoPtr__Init_b__1_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100692967);
		NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100692968);
		NativeMethodInfoPtr__Init_b__1_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100692969);
		NativeMethodInfoPtr__Init_b__1_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr, 100692970);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; the native constructor is not run again.
	/// </summary>
	public UIPropInfoHorse(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType =>
		Il2CppSystem.Type.internal_from_handle(
			IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropInfoHorse>.NativeClassPtr));

	public unsafe PropsData propsData
	{
		get
		{
			// The field's address is computed on every access from the object pointer plus the
			// runtime-reported offset, so no address is cached between calls.
			IntPtr intPtr =
				(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PropsData result;
			// A zero pointer in the field yields null. Otherwise a new PropsData wrapper is built
			// around the stored native object on each read.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PropsData(intPtr2);
			}

			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier makes the garbage collector aware of the new reference stored into
			// propsData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
