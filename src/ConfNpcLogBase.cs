/*
 * Exposes a native ConfNpcLogBase object from the IL2CPP runtime to managed code, so that code can
 * read its settings and list and call its methods. The static constructor resolves the class
 * pointer, runs the native class initializer, and looks up one field handle and eleven method
 * handles; every member below depends on those lookups having run first. Each getter and method
 * passes arguments through a stack-allocated pointer array to il2cpp_runtime_invoke, turns any
 * captured native exception into a managed one, and then unboxes value results or wraps non-zero
 * object pointers. The _allConfList property skips method calls and reads or writes the field
 * directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcLogBase : ConfBase
{
	/// <summary>
	/// Field handle whose runtime offset locates the list reference inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method handle identifies one native method and is passed to il2cpp_runtime_invoke by
	/// the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcLogItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_initMonth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeEnough_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeMonth_Public_get_Int32_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcLogItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only checks this wrapper's native pointer before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke writes a native exception pointer here if the call throws, so it must
			// start at zero.
			IntPtr value = default(IntPtr);
			// The getter takes no arguments, so no parameter array is passed.
			void** parameterPointers = null;
			// The handle is invoked directly, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcLogBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcLogItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);

			// This turns a non-zero exception pointer from the invoke into a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcLogItem> result;
			// A zero pointer means the native getter returned null, which maps to null rather than
			// to a wrapper around zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the returned native object through the read-only list
				// interface.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcLogItem>(intPtr2);
			}
			return result;
		}
	}

	public unsafe int initMonth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844024, XrefRangeEnd = 1844027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** parameterPointers = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcLogBase.NativeMethodInfoPtr_get_initMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload; a boxed 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int closeEnough
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844027, XrefRangeEnd = 1844030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** parameterPointers = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcLogBase.NativeMethodInfoPtr_get_closeEnough_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// As with initMonth, the boxed int result is unboxed and read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int closeMonth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844030, XrefRangeEnd = 1844033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** parameterPointers = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcLogBase.NativeMethodInfoPtr_get_closeMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The result is unboxed the same way as the other int getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcLogItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844033, XrefRangeEnd = 1844062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parameterPointers = null;
		// Init is resolved against the runtime class of this object with
		// il2cpp_object_get_virtual_method first, so an override in a derived native class runs
		// instead of this class's own body.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcLogBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844062, XrefRangeEnd = 1844081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parameterPointers = null;
		// Called straight through its handle, with no virtual lookup.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcLogBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844081, XrefRangeEnd = 1844090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The one-slot array holds the item's native pointer as the single argument.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		void** parameterPointers = ptr;
		// This uses the same virtual lookup as Init, so a derived native class's AddItem runs if
		// it has one.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcLogBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844093, XrefRangeEnd = 1844103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The managed key is converted to a native string, and the slot holds that string's
		// pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		void** parameterPointers = ptr;
		// The call goes directly through the handle, unlike Init and AddItem, which resolve a
		// virtual slot first.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcLogBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The boxed int result is unboxed and read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844103, XrefRangeEnd = 1844111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		void** parameterPointers = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcLogBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The result comes back boxed and is read as a bool from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe ConfNpcLogBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native parameterless
		// constructor is run on it here.
		IntPtr value = default(IntPtr);
		void** parameterPointers = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcLogBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterPointers, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored first because every field and
	/// method lookup below uses it.
	/// </summary>
	static ConfNpcLogBase()
	{
		Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLogBase");
		// This runs the native class's static initializer before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr);
		ConfNpcLogBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token; each token fills the handle used by the matching
		// wrapper.
		ConfNpcLogBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcLogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100676990);
		ConfNpcLogBase.NativeMethodInfoPtr_get_initMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100676991);
		ConfNpcLogBase.NativeMethodInfoPtr_get_closeEnough_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100676992);
		ConfNpcLogBase.NativeMethodInfoPtr_get_closeMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100676993);
		ConfNpcLogBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100676994);
		ConfNpcLogBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100676995);
		ConfNpcLogBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100676996);
		ConfNpcLogBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcLogItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100676997);
		ConfNpcLogBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100676998);
		ConfNpcLogBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100676999);
		ConfNpcLogBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr, 100677000);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a constructor; the getters
	/// use this path for returned objects.
	/// </summary>
	public ConfNpcLogBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// This builds the runtime Type from the stored native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcLogBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcLogItem> _allConfList
	{
		get
		{
			// The field's address is the native object address plus the offset read from the field
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcLogBase.NativeFieldInfoPtr__allConfList));
			// The stored reference is read straight from memory, with no method call.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfNpcLogItem> result;
			// A zero reference maps to null instead of to a wrapper.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcLogItem>(intPtr2);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcLogBase.NativeFieldInfoPtr__allConfList)), (!(value != null)) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
