/*
 * Exposes a runtime config table to managed code by forwarding each call into the IL2CPP runtime.
 * The static constructor resolves the native class, its _allConfList field and its method handles
 * once. After that, every wrapper method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on this object's native pointer, and rethrows any native exception before
 * reading the result. _allConfList reads and writes the native list field directly, while
 * allConfList, Init, AddItem and the key lookups go through native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcFeedback105Base : ConfBase
{
	/// <summary>
	/// Field handle for _allConfList; the property at the end of the class turns it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each wrapper
	/// below passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback105Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback105Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter with no arguments. A zero return becomes null; any other pointer is
	/// wrapped in an IReadOnlyList proxy.
	/// </summary>
	public unsafe IReadOnlyList<ConfNpcFeedback105Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// A null argument array is enough because the getter takes no parameters; intPtr
			// receives any native exception object.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback105Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback105Item_0, this.Pointer, (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the result is only
			// read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer2 = pointer;
			IReadOnlyList<ConfNpcFeedback105Item> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfNpcFeedback105Item>(pointer2);
			}
			return result;
		}
	}

	/// <summary>
	/// Finds the Init that belongs to this object's actual native class through
	/// il2cpp_object_get_virtual_method, so a subclass override runs instead of this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833163, XrefRangeEnd = 1833173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback105Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init, this calls the native method through its fixed handle, with no virtual lookup
	/// and no arguments.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback105Base.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833173, XrefRangeEnd = 1833182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds the native pointer of item, since the runtime reads each
		// argument as a pointer from this array.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually like Init, so an override of AddItem in the object's native class
		// receives the item.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback105Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833185, XrefRangeEnd = 1833195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Each call converts key to a native string and places it in the single argument slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback105Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value types boxed, so the float is read from the unboxed
		// payload of the returned object.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(pointer));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833195, XrefRangeEnd = 1833203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback105Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Uses the same unboxing as GetItemValue, read here as a bool.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(pointer));
	}

	/// <summary>
	/// Allocates a native object first and hands its pointer up the IntPtr constructor chain, then
	/// runs the native parameterless constructor. The order matters because that call needs
	/// this.Pointer already set.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcFeedback105Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback105Base.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is resolved by assembly, empty namespace and name, and the class is
	/// initialized. Only then are the field and methods looked up, since each lookup takes that
	/// class pointer.
	/// </summary>
	static ConfNpcFeedback105Base()
	{
		Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback105Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr);
		ConfNpcFeedback105Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr, "_allConfList");
		ConfNpcFeedback105Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback105Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr, 100675800);
		ConfNpcFeedback105Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr, 100675801);
		ConfNpcFeedback105Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr, 100675802);
		ConfNpcFeedback105Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr, 100675803);
		ConfNpcFeedback105Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback105Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr, 100675804);
		ConfNpcFeedback105Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr, 100675805);
		ConfNpcFeedback105Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr, 100675806);
		ConfNpcFeedback105Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr, 100675807);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor.
	/// </summary>
	public ConfNpcFeedback105Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback105Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Accesses the native field at its runtime offset without calling any native method; a zero
	/// pointer reads back as null.
	/// </summary>
	public unsafe List<ConfNpcFeedback105Item> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback105Base.NativeFieldInfoPtr__allConfList)));
			IntPtr pointer = *(IntPtr*)((void*)intPtr);
			List<ConfNpcFeedback105Item> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfNpcFeedback105Item>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
			// is told about it, rather than doing a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback105Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
