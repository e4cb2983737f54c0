/*
 * Exposes a native configuration object to managed code by forwarding property reads and method
 * calls to their counterparts inside the IL2CPP runtime. The static constructor runs first: it
 * looks up the native class, the one field and the method handles, and every other member relies
 * on those cached handles. Each invoked call passes this wrapper's native pointer, an argument
 * array (null when there are none) and an exception slot, then rethrows any native exception
 * before touching the result. Integer and bool results come back boxed and are unboxed in place.
 * Object results are wrapped in new managed proxies, or become null when the native pointer is
 * zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;
using Object = UnityEngine.Object;

/// <summary>
/// Instance data lives entirely in the native object; the wrapper itself keeps only the pointer
/// handed to the ConfBase constructor, so two wrappers around the same pointer see the same state.
/// </summary>
public class ConfSchoolRelocateBoatDialogueBase : ConfBase
{
	/// <summary>
	/// Read-only view of the configuration items, obtained by invoking the native getter rather
	/// than reading field memory as _allConfList does. Every read builds a new wrapper object, so
	/// two reads are never reference-equal on the managed side even when they point at the same
	/// native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolRelocateBoatDialogueItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only serves to throw early when this wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Arguments are the handle resolved in the static constructor, the native this
			// pointer, a null argument array because the getter takes none, and intPtr, which the
			// runtime fills with a native exception pointer if the call throws.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRelocateBoatDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so the return
			// value is used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = returnValue;
			// A zero pointer maps to null rather than to a wrapper around address zero, which
			// would fail on first use.
			return (!(returnValue == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolRelocateBoatDialogueItem>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Each integer getter from here through dialogueTime has the same shape: invoke the native
	/// getter with no arguments, check for a native exception, then unbox the result.
	/// </summary>
	public unsafe int startDelayTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258482, RefRangeEnd = 2258483, XrefRangeStart = 2258479, XrefRangeEnd = 2258482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_startDelayTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value types come back from il2cpp_runtime_invoke boxed; il2cpp_object_unbox yields
			// the address of the int inside that box, which is read directly. When the call
			// failed, the line above has already thrown, so this read is not reached.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The managed side enforces no ordering between this value and triggerMaxTime; whatever the
	/// native getter returns is passed through unchanged.
	/// </summary>
	public unsafe int triggerMinTime
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2258486, RefRangeEnd = 2258488, XrefRangeStart = 2258483, XrefRangeEnd = 2258486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_triggerMinTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses its own handle field; pointing two getters at the same handle would return the wrong
	/// setting with no error, because nothing checks which native method a handle names.
	/// </summary>
	public unsafe int triggerMaxTime
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2258491, RefRangeEnd = 2258493, XrefRangeStart = 2258488, XrefRangeEnd = 2258491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_triggerMaxTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returned as the raw native int, with no range check here.
	/// </summary>
	public unsafe int triggerRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258496, RefRangeEnd = 2258497, XrefRangeStart = 2258493, XrefRangeEnd = 2258496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_triggerRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Like the other integer settings, this count is read fresh from native code on every access
	/// and is not cached in the wrapper.
	/// </summary>
	public unsafe int minNpcCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258500, RefRangeEnd = 2258501, XrefRangeStart = 2258497, XrefRangeEnd = 2258500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_minNpcCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The six weight getters differ only in the handle they invoke. Each returns the raw native
	/// int with no normalisation, so summing the weights or picking among them is left to the
	/// caller.
	/// </summary>
	public unsafe int postTypeWeight1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258504, RefRangeEnd = 2258505, XrefRangeStart = 2258501, XrefRangeEnd = 2258504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int postTypeWeight2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258508, RefRangeEnd = 2258509, XrefRangeStart = 2258505, XrefRangeEnd = 2258508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int postTypeWeight3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258512, RefRangeEnd = 2258513, XrefRangeStart = 2258509, XrefRangeEnd = 2258512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int postTypeWeight4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258516, RefRangeEnd = 2258517, XrefRangeStart = 2258513, XrefRangeEnd = 2258516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int postTypeWeight5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258520, RefRangeEnd = 2258521, XrefRangeStart = 2258517, XrefRangeEnd = 2258520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int postTypeWeight6
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258524, RefRangeEnd = 2258525, XrefRangeStart = 2258521, XrefRangeEnd = 2258524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// An int read from its native getter; it is not a collection despite the plural name.
	/// </summary>
	public unsafe int dialogues
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258528, RefRangeEnd = 2258529, XrefRangeStart = 2258525, XrefRangeEnd = 2258528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_dialogues_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read the same way as the other integer settings; no unit conversion happens on the managed
	/// side.
	/// </summary>
	public unsafe int dialogueTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2258532, RefRangeEnd = 2258533, XrefRangeStart = 2258529, XrefRangeEnd = 2258532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_dialogueTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dispatched virtually: il2cpp_object_get_virtual_method finds the override on the object's
	/// actual native class before invoking it, so a native subclass's Init runs instead of this
	/// class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258533, XrefRangeEnd = 2258544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init, this is invoked through its handle directly with no virtual lookup, so the
	/// implementation belonging to this class always runs. It takes no arguments and returns
	/// nothing; its effects exist only in native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2258623, RefRangeEnd = 2258624, XrefRangeStart = 2258544, XrefRangeEnd = 2258623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual like Init, so the override on the object's native class receives the item.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258624, XrefRangeEnd = 2258633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array carries the single argument and lives only for this call. The
		// item is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null item is
		// passed as a zero pointer and how that is handled is left to native code.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The lookup uses Il2CppObjectBaseToPtr on this, but the NotNull check at the top of the
		// method has already rejected a wrapper with no native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Although declared virtual here, the handle is invoked directly without a virtual lookup,
	/// unlike Init and AddItem. The managed key is converted to a native string and passed as the
	/// single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258636, XrefRangeEnd = 2258646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// The key slot set just above is the only entry in the argument array read by the native
		// method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed as an int in the same way as the property getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call shape as GetItemValue but unboxes a bool. The managed side does not check that a
	/// key exists before GetItemValue is called, so callers that need that check must make it
	/// themselves through this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258646, XrefRangeEnd = 2258654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, binds the wrapper to
	/// it through the IntPtr constructor, and only then runs the native parameterless constructor
	/// on it, since that call needs the bound this pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2258662, RefRangeEnd = 2258663, XrefRangeStart = 2258654, XrefRangeEnd = 2258662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolRelocateBoatDialogueBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// No arguments are passed; the native constructor initialises the object's fields,
		// including the list behind _allConfList.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly at its memory offset, bypassing the native getter
	/// used by allConfList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolRelocateBoatDialogueItem> _allConfList
	{
		get
		{
			// The field address is the native object pointer plus the offset looked up from the
			// field handle; the NotNull conversion throws before any memory is read when there is
			// no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSchoolRelocateBoatDialogueBase.NativeFieldInfoPtr__allConfList));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero field value gives null; otherwise a new wrapper is built around the stored
			// pointer on every read.
			return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolRelocateBoatDialogueItem>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfSchoolRelocateBoatDialogueBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and the method handles below are set once in the static constructor and shared
	/// by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRelocateBoatDialogueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_startDelayTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_triggerMinTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_triggerMaxTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_triggerRate_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_minNpcCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postTypeWeight1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postTypeWeight2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postTypeWeight3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postTypeWeight4_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postTypeWeight5_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_postTypeWeight6_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dialogues_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dialogueTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolRelocateBoatDialogueItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above calls it right after allocation.
	/// </summary>
	public ConfSchoolRelocateBoatDialogueBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each member reads handles set here, and the runtime runs a static constructor before the
	/// type is first used, so no call can see an unset handle.
	/// </summary>
	static ConfSchoolRelocateBoatDialogueBase()
	{
		// Finds the native class by assembly, empty namespace and class name, and stores it where
		// the constructor, Il2CppType and every lookup below read it.
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRelocateBoatDialogueBase");
		// Initialises the native class's static state before any handle is resolved or any method
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr);
		// The field is resolved by name; the offset used by _allConfList comes from this handle.
		ConfSchoolRelocateBoatDialogueBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name. Each handle field must
		// receive the token of the member it is named for, since nothing here checks that pairing.
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRelocateBoatDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679835);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_startDelayTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679836);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_triggerMinTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679837);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_triggerMaxTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679838);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_triggerRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679839);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_minNpcCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679840);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679841);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679842);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679843);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679844);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679845);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_postTypeWeight6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679846);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_dialogues_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679847);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_get_dialogueTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679848);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679849);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679850);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679851);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolRelocateBoatDialogueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679852);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679853);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679854);
		ConfSchoolRelocateBoatDialogueBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolRelocateBoatDialogueBase>.NativeClassPtr, 100679855);
	}
}
