/*
 * Wraps a native IL2CPP object of class ConfWeatherEffectBase so managed code can drive it. The
 * static constructor resolves the class by name from Assembly-CSharp.dll, runs its class
 * initializer and caches a field handle and method handles. Each method wrapper turns this wrapper
 * into its native object pointer, invokes the cached native method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The _allConfList property skips method calls
 * and reads or writes the native field directly at the offset the runtime reports.
 */
using System;
using System.Collections.Generic;

public class ConfWeatherEffectBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field; the property of that name asks the runtime for its
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWeatherEffectItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWeatherEffectItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter instead of reading _allConfList directly, so whatever the
	/// native getter does still applies; a zero native result is returned as null rather than as a
	/// wrapper around a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWeatherEffectItem> allConfList
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWeatherEffectItem_0, instance, (void**)null, ref exception);
			// Turns a native exception reported through the out pointer into a managed throw;
			// without this check a native failure would pass silently.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWeatherEffectItem>(result);
		}
	}
	
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2385834, XrefRangeEnd = 2385845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init is looked up against the object's runtime class, so if the native object is a
		// subclass that overrides Init, the override runs.
		IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2386651, RefRangeEnd = 2386652, XrefRangeStart = 2385845, XrefRangeEnd = 2386651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, no virtual lookup is done, so the native method behind this exact handle
		// always runs.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, instance, (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2386652, XrefRangeEnd = 2386661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native call takes its arguments as an array of pointers, so one stack slot holds the
		// item's native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is resolved virtually, as Init is, so a native override on the runtime class
		// receives the item.
		IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2386681, RefRangeEnd = 2386682, XrefRangeStart = 2386673, XrefRangeEnd = 2386681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfWeatherEffectBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherEffectBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfWeatherEffectBase()
	{
		// The class pointer goes into the shared per-type store, where the allocating constructor
		// and Il2CppType read it.
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherEffectBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeatherEffectBase");
		IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherEffectBase>.NativeClassPtr;
		// Runs the native class's static initializer before any handle is looked up or any method
		// is called.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Methods are found by metadata token, not by name, so these tokens must match the loaded
		// assembly or the handles will point at the wrong method or at none.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWeatherEffectItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681264);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681265);
		NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681266);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681267);
		NativeMethodInfoPtr_GetItem_Public_ConfWeatherEffectItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681268);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681269);
	}
	
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherEffectBase>.NativeClassPtr));
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWeatherEffectItem> _allConfList
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for _allConfList.
			IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// A zero pointer means the native list is unset and gives null.
			IntPtr listPtr = *(IntPtr*)fieldAddress;
			return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfWeatherEffectItem>(listPtr);
		}
		set
		{
			IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the garbage collector
			// sees the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor;
	/// the other constructor chains here after allocating.
	/// </summary>
	public ConfWeatherEffectBase(IntPtr a) : base(a)
	{
	}
}
