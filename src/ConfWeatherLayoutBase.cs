/*
 * Wraps a native IL2CPP object of class ConfWeatherLayoutBase, which keeps a list of
 * ConfWeatherLayoutItem entries. Its static constructor resolves the class from
 * Assembly-CSharp.dll, initializes it and caches the handles that every instance member depends
 * on. Method wrappers forward calls to native code through il2cpp_runtime_invoke and check for a
 * native exception after each call. Init and AddItem dispatch virtually on the native object's
 * runtime class, Init1 does not, and _allConfList touches the native field memory directly.
 */
using System;
using System.Collections.Generic;

public class ConfWeatherLayoutBase : ConfBase
{
	/// <summary>
	/// Field handle for _allConfList; only its runtime offset is used, fetched anew each time the
	/// property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWeatherLayoutItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWeatherLayoutItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the list through the native getter rather than the raw field; when the native getter
	/// returns a zero pointer, the result is null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWeatherLayoutItem> allConfList
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWeatherLayoutItem_0, instance, (void**)null, ref exception);
			// Raises a managed exception if the native call reported one; the result is only
			// wrapped after this check passes.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWeatherLayoutItem>(result);
		}
	}
	
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2386689, XrefRangeEnd = 2386700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle is resolved against the native object's actual class, so a native subclass
		// override of Init takes effect.
		IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2386776, RefRangeEnd = 2386777, XrefRangeStart = 2386700, XrefRangeEnd = 2386776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Calls the handle directly with no virtual lookup, so no override can replace this native
		// method.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, instance, (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2386777, XrefRangeEnd = 2386786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A single stack-allocated pointer slot carries the item to native code as its native
		// object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup again, so AddItem on the runtime class of the native object is the one
		// invoked with the item.
		IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2386797, RefRangeEnd = 2386798, XrefRangeStart = 2386789, XrefRangeEnd = 2386797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfWeatherLayoutBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherLayoutBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfWeatherLayoutBase()
	{
		// Looks up the class by assembly, empty namespace and name, and publishes the pointer for
		// the constructor and Il2CppType.
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherLayoutBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeatherLayoutBase");
		IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherLayoutBase>.NativeClassPtr;
		// The class initializer must run before handles are fetched or native methods are called
		// on this class.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Each method is located by its metadata token, so a mismatch with the loaded assembly
		// would bind the wrong native method.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWeatherLayoutItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681273);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681274);
		NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681275);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681276);
		NativeMethodInfoPtr_GetItem_Public_ConfWeatherLayoutItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681277);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681278);
	}
	
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWeatherLayoutBase>.NativeClassPtr));
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWeatherLayoutItem> _allConfList
	{
		get
		{
			// Base pointer of the native object plus the field offset gives the field's address.
			IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// A zero reference stored in the field comes back as null.
			IntPtr listPtr = *(IntPtr*)fieldAddress;
			return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfWeatherLayoutItem>(listPtr);
		}
		set
		{
			IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used so the garbage collector tracks the newly stored list
			// reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Wraps a native pointer that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public ConfWeatherLayoutBase(IntPtr a) : base(a)
	{
	}
}
