/*
 * Exposes a native IL2CPP object of class ConfSchoolTacticBase to managed code. Each property or
 * method takes a native method pointer cached by the static constructor and passes it, with the
 * object pointer and any arguments, to il2cpp_runtime_invoke. It then rethrows any native
 * exception and wraps a returned pointer in a managed proxy, or returns null for a zero pointer.
 * The static constructor must finish before any member runs, because every member reads the
 * pointer fields it fills. The only exception to method invocation is _allConfList, which reads
 * and writes the native field directly at its runtime offset. All instance state lives in the
 * native object, and the wrapper holds only its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfSchoolTacticBase : ConfBase
{
	/// <summary>
	/// Each read builds a new list wrapper, so two reads of an unchanged field give different
	/// managed objects over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTacticItem> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the offset that the runtime
			// reports for the field handle cached in the static constructor.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTacticBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfSchoolTacticItem> result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolTacticItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so that the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTacticBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter directly, with no arguments and no virtual lookup, and wraps the
	/// returned list as a read-only view, or returns null if the getter returned null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTacticItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTacticBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTacticItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// The runtime sets exception to a non-zero pointer when the native call throws, and
			// this line turns that into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = obj;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTacticItem> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTacticItem>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native getter and wraps the returned int array in Il2CppStructArray, or returns
	/// null when the getter returns null.
	/// </summary>
	public unsafe Il2CppStructArray<int> attTacticScope
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2267037, RefRangeEnd = 2267039, XrefRangeStart = 2267034, XrefRangeEnd = 2267037)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTacticBase.NativeMethodInfoPtr_get_attTacticScope_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = obj;
			Il2CppStructArray<int> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and wrap-or-null path as attTacticScope, using its
	/// own cached getter pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> cautiousTacticScope
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267039, XrefRangeEnd = 2267042)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTacticBase.NativeMethodInfoPtr_get_cautiousTacticScope_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = obj;
			Il2CppStructArray<int> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and wrap-or-null path as attTacticScope, using its
	/// own cached getter pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> defendTacticScope
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267042, XrefRangeEnd = 2267045)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTacticBase.NativeMethodInfoPtr_get_defendTacticScope_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = obj;
			Il2CppStructArray<int> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// The method is resolved with il2cpp_object_get_virtual_method on the actual object, so an
	/// override in a native subclass runs in place of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267045, XrefRangeEnd = 2267056)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTacticBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike Init, this invokes the cached method pointer directly, so no override lookup takes
	/// place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2267096, RefRangeEnd = 2267097, XrefRangeStart = 2267056, XrefRangeEnd = 2267096)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTacticBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267097, XrefRangeEnd = 2267106)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exception = IntPtr.Zero;
		// The native call takes an array of argument pointers, so a one-slot buffer on the stack
		// holds the item's object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch is used here, as in Init, so the method that runs depends on the
		// runtime class of this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTacticBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267109, XrefRangeEnd = 2267119)]
	public unsafe Il2CppStructArray<int> GetItemValue(string key)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// The call goes straight to the cached pointer with no virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTacticBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		Il2CppStructArray<int> result;
		// A null array from the native method comes back as null rather than an empty array.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<int>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267119, XrefRangeEnd = 2267127)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// A value-type result comes back from il2cpp_runtime_invoke as a boxed object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTacticBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns the address of the boxed value, which is then read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The this(...) call first allocates a new native object with il2cpp_object_new and wraps its
	/// pointer. The body then runs the native constructor on that object, and without that step its
	/// fields would keep the runtime's default values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2267135, RefRangeEnd = 2267136, XrefRangeStart = 2267127, XrefRangeEnd = 2267135)]
	public unsafe ConfSchoolTacticBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTacticBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolTacticBase()
	{
		// The class is looked up by assembly, empty namespace and name, and the resulting pointer
		// is shared through Il2CppClassPointerStore with the constructor and the Il2CppType
		// property.
		Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTacticBase");
		// Running the class initializer here means the native static state is ready before any
		// member of this wrapper is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by metadata token, so
		// renaming a method in the wrapper does not affect which native method is bound.
		ConfSchoolTacticBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, "_allConfList");
		ConfSchoolTacticBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTacticItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679989);
		ConfSchoolTacticBase.NativeMethodInfoPtr_get_attTacticScope_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679990);
		ConfSchoolTacticBase.NativeMethodInfoPtr_get_cautiousTacticScope_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679991);
		ConfSchoolTacticBase.NativeMethodInfoPtr_get_defendTacticScope_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679992);
		ConfSchoolTacticBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679993);
		ConfSchoolTacticBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679994);
		ConfSchoolTacticBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679995);
		ConfSchoolTacticBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTacticItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679996);
		ConfSchoolTacticBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679997);
		ConfSchoolTacticBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679998);
		ConfSchoolTacticBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr, 100679999);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. Both the
	/// public constructor and the _allConfList and allConfList getters' wrappers depend on this
	/// form.
	/// </summary>
	public ConfSchoolTacticBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the type handle of the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTacticBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds the native field handle whose offset the _allConfList accessors add to the object
	/// pointer on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each of these method pointers is set once in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the member that matches it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTacticItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attTacticScope_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cautiousTacticScope_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defendTacticScope_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTacticItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
