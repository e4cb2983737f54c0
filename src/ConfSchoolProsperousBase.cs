/*
 * Exposes a native IL2CPP configuration object to managed code. Each property and method forwards
 * to the runtime, either through il2cpp_runtime_invoke or by reading and writing a field directly.
 * The class, method and field handles they use are resolved once by the static constructor from
 * Assembly-CSharp.dll. A call passes the native instance pointer and an optional argument array,
 * collects any native exception in an out pointer and rethrows it as a managed exception, then
 * unboxes or wraps the result. Nothing is cached on the managed side, so the fifteen float
 * settings, the item list and the key lookups always show the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from ConfBase, which holds the native pointer that every member here reads. An instance
/// either allocates a fresh native object through the parameterless constructor or wraps an
/// existing one through the IntPtr constructor.
/// </summary>
public class ConfSchoolProsperousBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList field, looked up by name. The _allConfList property
	/// turns it into a byte offset on each access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper below
	/// hands its handle to il2cpp_runtime_invoke, so every handle must be set before its wrapper
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolProsperousItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_addTax1_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_addTax2_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_addTax3_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_addTax4_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_addTax5_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_territoryAddProsperousMax1_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_territoryAddProsperousMax2_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_territoryAddProsperousMax3_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_territoryAddProsperousMax4_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_territoryAddProsperousMax5_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initProsperousMax1_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initProsperousMax2_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initProsperousMax3_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initProsperousMax4_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_initProsperousMax5_Public_get_Single_0;
	/// <summary>
	/// Init and AddItem are dispatched virtually. Their handles are first mapped to the instance's
	/// actual native override through il2cpp_object_get_virtual_method, unlike the other handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolProsperousItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter rather than reading the field, so any logic in that getter
	/// applies. _allConfList at the end of the class reads the same data straight from memory
	/// instead.
	/// </summary>
	public unsafe IReadOnlyList<ConfSchoolProsperousItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded. The call only checks, before any invoke is attempted, that
			// this wrapper still points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There are no arguments, so the argument array is null. A native exception does not
			// unwind into managed code; the runtime writes the thrown exception object into intPtr
			// instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolProsperousItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before intPtr2 is used, because after a native exception intPtr2 is not a
			// valid return value. This call turns that exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<ConfSchoolProsperousItem> readOnlyList;
			// A null native list becomes a managed null rather than an empty wrapper, so callers
			// have to check for null before iterating.
			if (intPtr2 == IntPtr.Zero)
			{
				readOnlyList = null;
			}
			else
			{
				// Wraps the returned native pointer in a managed proxy of the read-only list
				// interface, typed to ConfSchoolProsperousItem.
				readOnlyList = new IReadOnlyList<ConfSchoolProsperousItem>(intPtr3);
			}
			return readOnlyList;
		}
	}

	/// <summary>
	/// All fifteen float properties follow one pattern and differ only in their method handle. Each
	/// invokes the native getter with no arguments, rethrows any native exception, then unboxes the
	/// returned Single.
	/// </summary>
	public unsafe float addTax1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257585, XrefRangeEnd = 2257588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_addTax1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the float is read from the unboxed
			// payload. This line is reached only when no exception was raised just above.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float addTax2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257588, XrefRangeEnd = 2257591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_addTax2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float addTax3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257591, XrefRangeEnd = 2257594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_addTax3_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float addTax4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257594, XrefRangeEnd = 2257597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_addTax4_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float addTax5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257597, XrefRangeEnd = 2257600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_addTax5_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The second group of five float settings, with the same forwarding pattern as addTax1 to
	/// addTax5. The suffix 1 to 5 only picks which native getter is called.
	/// </summary>
	public unsafe float territoryAddProsperousMax1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257600, XrefRangeEnd = 2257603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_territoryAddProsperousMax1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float territoryAddProsperousMax2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257603, XrefRangeEnd = 2257606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_territoryAddProsperousMax2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float territoryAddProsperousMax3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257606, XrefRangeEnd = 2257609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_territoryAddProsperousMax3_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float territoryAddProsperousMax4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257609, XrefRangeEnd = 2257612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_territoryAddProsperousMax4_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float territoryAddProsperousMax5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257612, XrefRangeEnd = 2257615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_territoryAddProsperousMax5_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The third group of five. Like the others, every read queries the native object again, so
	/// each access costs one runtime invoke.
	/// </summary>
	public unsafe float initProsperousMax1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257615, XrefRangeEnd = 2257618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_initProsperousMax1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float initProsperousMax2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257618, XrefRangeEnd = 2257621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_initProsperousMax2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float initProsperousMax3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257621, XrefRangeEnd = 2257624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_initProsperousMax3_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float initProsperousMax4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257624, XrefRangeEnd = 2257627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_initProsperousMax4_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float initProsperousMax5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257627, XrefRangeEnd = 2257630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_get_initProsperousMax5_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Before invoking, looks up the override for the object's actual native class. A native
	/// subclass's Init therefore runs instead of this class's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257630, XrefRangeEnd = 2257641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The object pointer is passed twice: once to find the virtual override and once as the
		// instance the resolved method runs on.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolProsperousBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes its handle directly, with no virtual lookup and no arguments. Any failure inside
	/// comes back through intPtr and is rethrown like the other calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2257732, RefRangeEnd = 2257733, XrefRangeStart = 2257641, XrefRangeEnd = 2257732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257733, XrefRangeEnd = 2257742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of item. It only needs
		// to live for this call, because the runtime reads its arguments during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually as in Init, so the most derived native AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolProsperousBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257745, XrefRangeEnd = 2257755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// key is converted to a native string to fill the single argument slot, since the runtime
		// cannot take a managed string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Unlike Init and AddItem, this invokes the handle directly without a virtual lookup on
		// the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned Single, as the float properties do. This wrapper does nothing about
		// a key the native table lacks; ContainsItemKey can be called first to test the key.
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257755, XrefRangeEnd = 2257763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same single-argument layout as GetItemValue: one stack slot holding the converted native
		// string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Boolean is unboxed and read as a managed bool.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2257771, RefRangeEnd = 2257772, XrefRangeStart = 2257763, XrefRangeEnd = 2257771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolProsperousBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Rethrows a failure in the native constructor. The managed wrapper already exists at this
		// point, so an exception leaves behind an allocated but uninitialised native object.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolProsperousBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolProsperousBase()
	{
		// Looks up the native class by assembly, empty namespace and name, then stores it in the
		// shared pointer store. Every member, the constructors and Il2CppType read it from there.
		Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolProsperousBase");
		// Runs the native class's static initialisation before any handle is fetched or instance
		// created, so native static state is ready when the first wrapper call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by metadata token.
		// Those tokens must match the loaded assembly's metadata, or a handle will point at the
		// wrong method or at none.
		ConfSchoolProsperousBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, "_allConfList");
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolProsperousItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679782);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_addTax1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679783);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_addTax2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679784);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_addTax3_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679785);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_addTax4_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679786);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_addTax5_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679787);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_territoryAddProsperousMax1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679788);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_territoryAddProsperousMax2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679789);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_territoryAddProsperousMax3_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679790);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_territoryAddProsperousMax4_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679791);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_territoryAddProsperousMax5_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679792);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_initProsperousMax1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679793);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_initProsperousMax2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679794);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_initProsperousMax3_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679795);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_initProsperousMax4_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679796);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_get_initProsperousMax5_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679797);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679798);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679799);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679800);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolProsperousItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679801);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679802);
		ConfSchoolProsperousBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679803);
		ConfSchoolProsperousBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr, 100679804);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the base class stores the pointer. The parameterless constructor chains here right after it
	/// allocates.
	/// </summary>
	public ConfSchoolProsperousBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Hides ConfBase's member of the same name with new, and the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the cached class pointer, so it works only after
			// the static constructor has set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolProsperousBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in memory, without calling any native getter or
	/// setter, unlike allConfList.
	/// </summary>
	public unsafe List<ConfSchoolProsperousItem> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolProsperousBase.NativeFieldInfoPtr__allConfList));
			// Loads the stored object reference. Zero means the field currently holds null.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			List<ConfSchoolProsperousItem> list;
			// A null field gives a managed null, the same mapping that allConfList uses.
			if (value == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Wraps the native list pointer in a managed proxy of the concrete list type,
				// whereas allConfList returns the read-only interface.
				list = new List<ConfSchoolProsperousItem>(value);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than with a raw pointer store, so the
			// collector tracks the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolProsperousBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
