/*
 * Lets managed code drive a native IL2CPP object of class ConfDungeonPowerDescBase through a
 * managed proxy that holds the native object pointer. The static constructor first looks up the
 * native class and runs its class initialisation. It then resolves one field-info pointer and the
 * method-info pointers by metadata token, and every instance member depends on these. Method
 * members hand the proxy's native pointer to il2cpp_runtime_invoke, turn any native exception into
 * a managed one, and wrap returned pointers in new proxies. The _allConfList property skips the
 * runtime call and reads or writes the field's slot in native memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using static UnhollowerBaseLib.IL2CPP;

public class ConfDungeonPowerDescBase : ConfBase
{
	/// <summary>
	/// Field-info handle for the native "_allConfList" slot; the _allConfList property asks the
	/// runtime for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method-info handles stay zero until the static constructor fills them, and each instance
	/// member passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonPowerDescItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonPowerDescItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonPowerDescItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonPowerDescItem_0;
			// The result is thrown away; only the call's check of this proxy's native pointer
			// matters before the invoke.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The exception slot starts at zero, and the runtime writes a native exception pointer
			// into it if the getter throws.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// This must run before the return value is used, because a failed call leaves that
			// value meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonPowerDescItem> result;
			// A zero pointer stands for a native null. Any other pointer is wrapped, so a new
			// proxy is built on each read and two reads give distinct managed objects over the
			// same native list.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonPowerDescItem> il2CppSystem_Collections_Generic_IReadOnlyList_ConfDungeonPowerDescItem_= new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonPowerDescItem>(intPtr4);
				result = il2CppSystem_Collections_Generic_IReadOnlyList_ConfDungeonPowerDescItem_;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103397, XrefRangeEnd = 1103408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr method_Public_Virtual_Void_ = NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is dispatched virtually: il2cpp_object_get_virtual_method picks the override for
		// the object's actual runtime class, so a subclass body runs. Init1 below invokes its
		// handle directly instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), method_Public_Virtual_Void_), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1103439, RefRangeEnd = 1103440, XrefRangeStart = 1103408, XrefRangeEnd = 1103439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Init1_Private_Void_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103440, XrefRangeEnd = 1103449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr method_Public_Virtual_Void_ConfBaseItem_ = NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke reads its arguments from an array of pointers, here one slot for
		// item. The plain Il2CppObjectBaseToPtr is used for item, so a null item is not rejected
		// on this side.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), method_Public_Virtual_Void_ConfBaseItem_), Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103452, XrefRangeEnd = 1103460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonPowerDescBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr))
	{
		IntPtr method__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(method__ctor_Public_Void_, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfDungeonPowerDescBase()
	{
		// The class pointer is stored first because every later lookup in this constructor takes
		// it as input.
		Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonPowerDescBase");
		// Runs the native class's static initialisation before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonPowerDescItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr, 100673160);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr, 100673161);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr, 100673162);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr, 100673163);
		NativeMethodInfoPtr_GetItem_Public_ConfDungeonPowerDescItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr, 100673164);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr, 100673165);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the getters
	/// use it to wrap returned pointers.
	/// </summary>
	public ConfDungeonPowerDescBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonPowerDescBase>.NativeClassPtr));

	/// <summary>
	/// Unlike allConfList, which invokes the native getter, this property reads the field directly
	/// as a List.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonPowerDescItem> _allConfList
	{
		get
		{
			// The slot address is the object's native base plus the field offset; for a base A and
			// offset 16 the pointer is read from A+16.
			IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<ConfDungeonPowerDescItem> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<ConfDungeonPowerDescItem> il2CppSystem_Collections_Generic_List_ = new Il2CppSystem.Collections.Generic.List<ConfDungeonPowerDescItem>(value2);
				result = il2CppSystem_Collections_Generic_List_;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), Il2CppObjectBaseToPtr(value));
		}
	}
}
