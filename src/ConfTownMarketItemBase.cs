/*
 * Wraps a native IL2CPP object of the runtime class ConfTownMarketItemBase so managed code can
 * call its methods and read or write its list field. The static constructor resolves the class and
 * looks up the field and method handles once. Later calls pass those handles to Invoke, which runs
 * them on the native object behind this wrapper and rethrows any native exception. Init and
 * AddItem are dispatched through VirtualMethod so an override on the object's actual runtime class
 * runs, while Init1, the list getter and the constructor call their handles directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

public class ConfTownMarketItemBase : ConfBase
{
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_Init;
	private static readonly IntPtr NativeMethodInfoPtr_Init1;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static ConfTownMarketItemBase()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// uses it, and il2cpp_runtime_class_init initializes the native class before those handles
		// are fetched.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketItemBase");
		Il2CppClassPointerStore<ConfTownMarketItemBase>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681164);
		NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681165);
		NativeMethodInfoPtr_Init1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681166);
		NativeMethodInfoPtr_AddItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681167);
		NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681168);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681169);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ConfTownMarketItemBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownMarketItemBase>.NativeClassPtr)); }
	}

	public unsafe IReadOnlyList<ConfTownMarketItemItem> allConfList
	{
		get
		{
			// The getter takes no parameters, so args is null; a zero result becomes null rather
			// than a wrapper around a null pointer.
			IntPtr result = Invoke(NativeMethodInfoPtr_get_allConfList, null);
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfTownMarketItemItem>(result);
		}
	}

	public unsafe void Init()
	{
		Invoke(VirtualMethod(NativeMethodInfoPtr_Init), null);
	}

	public unsafe void Init1()
	{
		Invoke(NativeMethodInfoPtr_Init1, null);
	}

	public unsafe void AddItem(ConfBaseItem item)
	{
		// One stack slot holds the native pointer of item, since il2cpp_runtime_invoke takes
		// arguments as an array of pointers.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		Invoke(VirtualMethod(NativeMethodInfoPtr_AddItem), (void**)args);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native constructor on it; without the Invoke the native constructor body would never run.
	/// </summary>
	public unsafe ConfTownMarketItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownMarketItemBase>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr_ctor, null);
	}

	public unsafe List<ConfTownMarketItemItem> _allConfList
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr listPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__allConfList);
			return listPtr == IntPtr.Zero ? null : new List<ConfTownMarketItemItem>(listPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private IntPtr VirtualMethod(IntPtr method)
	{
		// Looks up the implementation of method on this object's runtime class, so an override in
		// a subclass is the one invoked.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// exception starts at zero and is set by the runtime if the native method throws;
		// RaiseExceptionIfNecessary then throws it as a managed exception, so result is returned
		// only when the call succeeded.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field address is the object's base address plus the field's byte offset, for example
		// base 0x1000 with offset 0x18 gives 0x1018.
		return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
	}
}
