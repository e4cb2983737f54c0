/*
 * Exposes the native UIDramaLetter class to managed code through the unhollower runtime. Its
 * methods forward calls to native code: Init, CloseUI and UpdateUI go through a virtual lookup,
 * while OnNextClick and the two UpdateUICallback methods invoke this class's own bodies directly.
 * After each call, any native exception is rethrown as a managed one. The static constructor
 * resolves the class pointer, four field handles and eight method handles, and every other member
 * depends on them. Two of the fields, cor and lastSkipTime, are static and read through the
 * runtime's static-field calls. The other two, isStopEffect and cor2, live in each object and are
 * accessed at a byte offset from its native address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIDramaLetter : UIDramaLetterBase
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating; both TimerCoroutine getters use
	/// the same kind of pointer constructor on TimerCoroutine.
	/// </summary>
	public UIDramaLetter(IntPtr a) : base(a) { }
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575892, XrefRangeEnd = 2575906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call is made so that a wrapper with no native object fails
		// through the NotNull check before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// il2cpp_runtime_invoke writes a native exception pointer here; it stays zero on success,
		// and RaiseExceptionIfNecessary rethrows a non-zero value as a managed exception.
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// The virtual lookup means an override in the object's runtime class runs instead of this
		// class's Init body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575907, XrefRangeEnd = 2575914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNextClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// The handle is invoked directly without il2cpp_object_get_virtual_method, so this class's
		// own OnNextClick body runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575914, XrefRangeEnd = 2575920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// CloseUI is resolved virtually, the same way as Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575920, XrefRangeEnd = 2575988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Also dispatched virtually, so the object's runtime class decides which UpdateUI runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575988, XrefRangeEnd = 2575992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDramaLetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575992, XrefRangeEnd = 2576002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUICallback0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Calls a native method the runtime lists as private; invoking it through the method
		// handle is what makes it callable from here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUICallback0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(0)]
	public unsafe void UpdateUICallback1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Works the same way as UpdateUICallback0, but with its own private method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUICallback1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	static UIDramaLetter()
	{
		// This has to come first, because every field and method lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaLetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, "cor");
		NativeFieldInfoPtr_lastSkipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, "lastSkipTime");
		NativeFieldInfoPtr_isStopEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, "isStopEffect");
		NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, "cor2");
		// Method handles are found by metadata token, and these tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, 100686193);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_Int32_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, 100686194);
		NativeMethodInfoPtr_OnNextClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, 100686195);
		NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, 100686196);
		NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, 100686197);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, 100686198);
		NativeMethodInfoPtr_UpdateUICallback0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, 100686199);
		NativeMethodInfoPtr_UpdateUICallback1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaLetter>.NativeClassPtr, 100686200);
	}
	
	public static TimerCoroutine cor
	{
		get
		{
			unsafe
			{
				IntPtr num = default(IntPtr);
				// A static field has no object address, so the runtime copies its pointer-sized
				// value into num.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cor, (void*)(&num));
				IntPtr intPtr = num;
				// A zero pointer maps to null. Any other value gets a new TimerCoroutine wrapper
				// on every read, so two reads of the same native object give two different managed
				// instances.
				return (intPtr == (IntPtr)0) ? null : new TimerCoroutine(intPtr);
			}
		}
		set
		{
			unsafe
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant when converting the
				// value before the runtime stores it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cor, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
	
	public static float lastSkipTime
	{
		get
		{
			unsafe
			{
				float result = default(float);
				// The runtime copies the static float into result; this property has no setter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastSkipTime, (void*)(&result));
				return result;
			}
		}
	}
	
	public bool isStopEffect
	{
		get
		{
			unsafe
			{
				// Reads a bool at the isStopEffect offset from this object's native address,
				// fetching the offset again on each access.
				return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopEffect)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopEffect))) = value;
			}
		}
	}
	
	public TimerCoroutine cor2
	{
		get
		{
			unsafe
			{
				// Reads the stored object pointer straight from instance memory; zero becomes
				// null, and any other value gets a new wrapper.
				IntPtr result = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2)));
				return (result == (IntPtr)0) ? null : new TimerCoroutine(result);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the garbage collector's write barrier records the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_cor;
	
	private static readonly IntPtr NativeFieldInfoPtr_lastSkipTime;
	
	private static readonly IntPtr NativeFieldInfoPtr_isStopEffect;
	
	private static readonly IntPtr NativeFieldInfoPtr_cor2;
	
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_Int32_DramaData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnNextClick_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUICallback0_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUICallback1_Private_Void_0;
}
