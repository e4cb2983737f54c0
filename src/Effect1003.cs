/*
 * Exposes the native IL2CPP class Effect1003, a subclass of EffectBase, to managed code through a
 * thin wrapper. The static constructor looks up the native class once, along with its three fields
 * by name and its five methods by metadata token, and every property and method below works
 * through those cached pointers. The field properties read and write the native object's memory at
 * each field's offset. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. A wrapper is made
 * either over an existing native object or by allocating and constructing a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1003 : EffectBase
{
	private static readonly IntPtr NativeFieldInfoPtr_cor;
	private static readonly IntPtr NativeFieldInfoPtr_curValue;
	private static readonly IntPtr NativeFieldInfoPtr_maxValue;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Effect1003()
	{
		// The class pointer is stored in the shared per-type store first, because every field and
		// method lookup below, and the allocating constructor, read it from there.
		Il2CppClassPointerStore<Effect1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1003");
		// Runs the native static initialiser so the class is ready before its members are looked
		// up or an instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1003>.NativeClassPtr);
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1003>.NativeClassPtr, "cor");
		NativeFieldInfoPtr_curValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1003>.NativeClassPtr, "curValue");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1003>.NativeClassPtr, "maxValue");
		// Methods are found by metadata token, so these constants must stay in step with the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1003>.NativeClassPtr, 100665644);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1003>.NativeClassPtr, 100665645);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1003>.NativeClassPtr, 100665646);
		NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1003>.NativeClassPtr, 100665647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1003>.NativeClassPtr, 100665648);
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset the
			// runtime reports, and the pointer stored there is read directly.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null. Otherwise a fresh TimerCoroutine wrapper is built on
			// every read, so two reads give different managed objects for the same native one.
			return fieldValue == IntPtr.Zero ? null : new TimerCoroutine(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt curValue
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curValue);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// Uses the same read pattern as cor. curValue and maxValue are separate native fields,
			// and each read wraps the pointer in a new DynInt.
			return fieldValue == IntPtr.Zero ? null : new DynInt(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt maxValue
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : new DynInt(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117191, XrefRangeEnd = 117208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Create is virtual on the native side, so the method pointer is looked up against the
		// object's runtime class, and a native override in a subclass runs instead of this class's
		// version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Any exception the native call reported through the exception pointer is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117208, XrefRangeEnd = 117215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117215, XrefRangeEnd = 117227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Update is private and not virtual, so its cached method pointer is invoked directly,
		// without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117227, XrefRangeEnd = 117230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object and wraps it. Only
	/// then is the native parameterless constructor run on it, since the invoke needs the wrapped
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect1003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1003>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public Effect1003(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object for the native class from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1003>.NativeClassPtr));
		}
	}
}
