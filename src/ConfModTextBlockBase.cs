/*
 * Wraps a native IL2CPP object of class ConfModTextBlockBase so that managed code can call its
 * methods and read or write its _allConfList field. The static constructor looks up the class
 * pointer, the field info and the method infos once. Each instance member then passes those
 * pointers, with the native pointer of this, to il2cpp_runtime_invoke or a field access, and
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary. Init and
 * AddItem first resolve the override on the object's runtime class, while Init1 to Init6 call the
 * stored method directly. A zero pointer coming back from native code becomes null, and any other
 * pointer is wrapped in a new proxy.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModTextBlockBase : ConfBase
{
	public unsafe IReadOnlyList<ConfModTextBlockItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The native getter takes no parameters, so a null argument array is passed to the
			// runtime.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModTextBlockItem_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A new proxy is built on every read, so two reads give different wrapper objects over
			// the same native list.
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfModTextBlockItem>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1771881L, XrefRangeEnd = 1771897L)]
	public unsafe void Init()
	{
		// Init goes through the virtual helper, so an override defined by the object's actual
		// native class runs instead of this class's version.
		InvokeVirtualWithoutArguments(NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1778803L, RefRangeEnd = 1778804L, XrefRangeStart = 1771897L, XrefRangeEnd = 1778803L)]
	public unsafe void Init1()
	{
		// Init1 to Init6 use the direct helper with no override lookup, so exactly the stored
		// method runs whatever the runtime class is.
		InvokeWithoutArguments(NativeMethodInfoPtr_Init1_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1785417L, RefRangeEnd = 1785418L, XrefRangeStart = 1778804L, XrefRangeEnd = 1785417L)]
	public unsafe void Init2()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Init2_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1792908L, RefRangeEnd = 1792909L, XrefRangeStart = 1785418L, XrefRangeEnd = 1792908L)]
	public unsafe void Init3()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Init3_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1800270L, RefRangeEnd = 1800271L, XrefRangeStart = 1792909L, XrefRangeEnd = 1800270L)]
	public unsafe void Init4()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Init4_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1807535L, RefRangeEnd = 1807536L, XrefRangeStart = 1800271L, XrefRangeEnd = 1807535L)]
	public unsafe void Init5()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Init5_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1813755L, RefRangeEnd = 1813756L, XrefRangeStart = 1807536L, XrefRangeEnd = 1813755L)]
	public unsafe void Init6()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Init6_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1813756L, XrefRangeEnd = 1813765L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull form, is used for item, so a null item travels
		// to the native method as a zero pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The override is resolved on the runtime class before invoking, the same way
		// InvokeVirtualWithoutArguments does it.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are separate steps: the native object is allocated and wrapped
	/// through the pointer constructor, then the native parameterless constructor is run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1813768L, XrefRangeEnd = 1813776L)]
	public unsafe ConfModTextBlockBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModTextBlockBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without any native call, which is how proxies for pointers
	/// returned by native code are made.
	/// </summary>
	public ConfModTextBlockBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the class pointer that the static constructor stored, so it depends on that
			// constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModTextBlockBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfModTextBlockItem> _allConfList
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field lives at the object pointer plus the runtime-reported offset; for example,
			// an object at 0x1000 with offset 0x18 gives address 0x1018.
			IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : new List<ConfModTextBlockItem>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// The store goes through the GC write barrier so that the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared by Init1 to Init6: it invokes the given method on this object with no arguments and
	/// rethrows any native exception.
	/// </summary>
	private unsafe void InvokeWithoutArguments(IntPtr method)
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the override of the given method on the object's runtime class before invoking it,
	/// so subclass implementations take effect.
	/// </summary>
	private unsafe void InvokeVirtualWithoutArguments(IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		IL2CPP.il2cpp_runtime_invoke(resolved, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These pointers are set once in the static constructor and read by every member above; a
	/// failed lookup there leaves them unusable for the calls that depend on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModTextBlockItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfModTextBlockItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and the native class is initialised before the field and method
	/// lookups, because the constructor and Il2CppType read the stored pointer and the lookups need
	/// the class.
	/// </summary>
	static ConfModTextBlockBase()
	{
		IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModTextBlockBase");
		Il2CppClassPointerStore<ConfModTextBlockBase>.NativeClassPtr = classPointer;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPointer, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModTextBlockItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674453);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674454);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674455);
		NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674456);
		NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674457);
		NativeMethodInfoPtr_Init4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674458);
		NativeMethodInfoPtr_Init5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674459);
		NativeMethodInfoPtr_Init6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674460);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674461);
		NativeMethodInfoPtr_GetItem_Public_ConfModTextBlockItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674462);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674463);
	}
}
