/*
 * Exposes a native configuration table of ConfTaoistHeartItem entries to managed code through an
 * IL2CPP proxy. The static constructor resolves the native class, the _allConfList field handle
 * and the method handles once, and every later member depends on them. Methods pass arguments as a
 * pointer array to il2cpp_runtime_invoke, rethrow any captured native exception, and wrap returned
 * object pointers in proxies, turning a zero pointer into null. The _allConfList property skips
 * native calls and reads or writes the field in object memory at its runtime offset, while
 * allConfList goes through the native getter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTaoistHeartBase : ConfBase
{
	/// <summary>
	/// Field handle for _allConfList; the field's offset is looked up from it on every access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles, assigned once in the static constructor; they are zero until it runs, so no
	/// wrapper works before then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTaoistHeartItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfTaoistHeartItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; converting this first makes a wrapper with no native object
			// fail before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Called non-virtually with no arguments; a native exception is captured in exception
			// instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// Turns a captured native exception into a managed throw, so the returned pointer is
			// only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IReadOnlyList<ConfTaoistHeartItem> result;
			// A zero pointer means the native getter returned null, and wrapping it would give a
			// proxy around no object.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfTaoistHeartItem>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2302561, XrefRangeEnd = 2302572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		// Init is resolved through the object's virtual method table, so a native override runs
		// instead of this class's body; Init1 below is invoked directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaoistHeartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2304012, RefRangeEnd = 2304013, XrefRangeStart = 2302572, XrefRangeEnd = 2304012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2304013, XrefRangeEnd = 2304022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the item pointer for this call. The item goes through
		// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null item is passed on as a
		// zero pointer and native code decides how to handle it.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaoistHeartBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, binds this proxy to it through the pointer
	/// constructor, then runs the native parameterless constructor; allocation must come first
	/// because the constructor call needs the object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2304046, RefRangeEnd = 2304047, XrefRangeStart = 2304038, XrefRangeEnd = 2304046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTaoistHeartBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfTaoistHeartBase()
	{
		// The class pointer must be resolved and the class initialized before the field and method
		// lookups below, since each of them takes the class pointer as input.
		Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr);
		ConfTaoistHeartBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, not by name, so each handle is tied to exactly one
		// overload.
		ConfTaoistHeartBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr, 100680543);
		ConfTaoistHeartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr, 100680544);
		ConfTaoistHeartBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr, 100680545);
		ConfTaoistHeartBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr, 100680546);
		ConfTaoistHeartBase.NativeMethodInfoPtr_GetItem_Public_ConfTaoistHeartItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr, 100680547);
		ConfTaoistHeartBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr, 100680548);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used for pointers
	/// handed back by native calls.
	/// </summary>
	public ConfTaoistHeartBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<ConfTaoistHeartItem> _allConfList
	{
		get
		{
			// The field address is the object base plus the runtime offset of _allConfList; the
			// slot holds an object reference, so it is read as a pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<ConfTaoistHeartItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<ConfTaoistHeartItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value writes a zero pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the managed Type object for the native class; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartBase>.NativeClassPtr));
		}
	}
}
