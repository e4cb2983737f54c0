/*
 * Gives managed code access to a native IL2CPP object that holds collections of
 * DataProps.PropsData, with each property and method forwarding to its native counterpart through
 * il2cpp_runtime_invoke and a static handle. Every member follows one path: check that this
 * wrapper has a native object, pack any argument pointers into an array, invoke, rethrow any
 * native exception, then turn the raw return into a managed value. Object results come back as new
 * wrappers around the returned pointer, or null for a zero pointer, while int and bool results are
 * unboxed. Members marked virtual in the native handle name first look up the override on the
 * object's runtime class, and the rest call a fixed handle. The static handles are shared by all
 * instances and must hold valid native handles before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class DataProps : Il2CppSystem.Object
{
	/// <summary>
	/// Native dictionary keyed by int whose values are lists of PropsData; each read builds a new
	/// managed wrapper, so two reads give distinct wrapper objects even when the native dictionary
	/// is the same.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataProps.PropsData>> allPropsIDTab
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2425937, RefRangeEnd = 2425946, XrefRangeStart = 2425900, XrefRangeEnd = 2425937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object; the pointer it returns is
			// discarded and fetched again as the instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed instead of a stack
			// buffer.
			IntPtr* ptr = (IntPtr*)(void*)null;
			// Receives the pointer of any native exception raised by the call; it stays zero when
			// the call succeeds.
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr_get_allPropsIDTab_Protected_get_Dictionary_2_Int32_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// A nonzero exception pointer becomes a managed exception here, so none of the result
			// handling below runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataProps.PropsData>> result;
			// A zero pointer means the native getter returned null, and that is passed on as null
			// rather than wrapped.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a managed wrapper from the native pointer; a new wrapper is made on every
				// read.
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataProps.PropsData>>(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Native dictionary from string keys to single PropsData entries; its null handling and
	/// wrapping match allPropsIDTab.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataProps.PropsData> allProsSoleIDTab
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2425957, RefRangeEnd = 2425964, XrefRangeStart = 2425946, XrefRangeEnd = 2425957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr_get_allProsSoleIDTab_Protected_get_Dictionary_2_String_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, DataProps.PropsData> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataProps.PropsData>(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// List typed as a mutable List wrapper and reached through a protected native getter; the same
	/// null and wrapping rules apply.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> _allShowProps
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 2425973, RefRangeEnd = 2425989, XrefRangeStart = 2425964, XrefRangeEnd = 2425973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr_get__allShowProps_Protected_get_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr;
			Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Typed as the read-only list interface rather than List, so callers get no Add or Remove
	/// members on the result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DataProps.PropsData> allShowProps
	{
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 2425990, RefRangeEnd = 2426036, XrefRangeStart = 2425989, XrefRangeEnd = 2425990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr_get_allShowProps_Public_get_IReadOnlyList_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<DataProps.PropsData> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The returned pointer is wrapped through the interface type, so only
				// IReadOnlyList members are reachable on the result, whatever concrete list the
				// native getter returns.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<DataProps.PropsData>(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Il2CppObjectBaseToPtr is used for the argument instead of the NotNull form, so a null list
	/// is sent as a zero pointer and the native method decides how to treat it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2426055, RefRangeEnd = 2426057, XrefRangeStart = 2426036, XrefRangeEnd = 2426055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProps(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array on the stack; it holds the native pointer of the list and lives
		// only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(props);
		// Non-virtual call: the fixed handle is invoked as is, so no override is looked up for the
		// runtime class.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr_SetProps_Public_Void_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method finds the implementation for this object's runtime class,
	/// so a derived native type can report its own maximum.
	/// </summary>
	[CallerCount(1)]
	public unsafe int GetGridMaxNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The int comes back boxed; unboxing gives a pointer into the box that is read as a 32-bit
		// int, so a box holding 40 returns 40.
		return *(int*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Same virtual lookup and int unboxing as GetGridMaxNum, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426057, XrefRangeEnd = 2426058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetGridCurNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Of the two AddProps handles, this uses the one taking a PropsData, and it returns the native
	/// method's list wrapped, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426073, XrefRangeEnd = 2426105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> AddProps(DataProps.PropsData propData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propData);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.NativeMethodInfoPtr_AddProps_Public_Virtual_New_List_1_PropsData_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value3 = value2;
		Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
		if (value2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value3);
		}
		return result;
	}

	/// <summary>
	/// Sends the key as a native string and returns the PropsData the native method gives back, or
	/// null when that method returns zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe DataProps.PropsData DelProps(string soleID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(soleID);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.NativeMethodInfoPtr_DelProps_Public_Virtual_New_PropsData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value3 = value2;
		DataProps.PropsData result;
		if (value2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new DataProps.PropsData(value3);
		}
		return result;
	}

	/// <summary>
	/// Count lookup by string key through the virtual native method; the int is unboxed the same
	/// way as in GetGridMaxNum.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426142, XrefRangeEnd = 2426143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPropsNum(string propsSoleID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.NativeMethodInfoPtr_GetPropsNum_Public_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// A new wrapper is returned on each call, so comparing two results by reference says nothing
	/// about whether the native entries match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426160, XrefRangeEnd = 2426164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataProps.PropsData GetProps(string soleID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(soleID);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.NativeMethodInfoPtr_GetProps_Public_Virtual_New_PropsData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value3 = value2;
		DataProps.PropsData result;
		if (value2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new DataProps.PropsData(value3);
		}
		return result;
	}

	/// <summary>
	/// Non-virtual call with no arguments and no result; only a native exception reaches the
	/// caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2426179, RefRangeEnd = 2426182, XrefRangeStart = 2426164, XrefRangeEnd = 2426179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr_ClearAllProps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual, unlike GetProps and GetPropsNum, which take the same kind of string key; the
	/// bool result is unboxed from the returned box.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2426256, RefRangeEnd = 2426257, XrefRangeStart = 2426251, XrefRangeEnd = 2426256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHasProps(string soleID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(soleID);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr_IsHasProps_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Wraps whatever list the native method returns; whether its entries are shared with the
	/// stored collections is decided on the native side.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 2426271, RefRangeEnd = 2426292, XrefRangeStart = 2426257, XrefRangeEnd = 2426271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> CloneAllProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr_CloneAllProps_Public_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value3 = value2;
		Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
		if (value2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value3);
		}
		return result;
	}

	/// <summary>
	/// Same wrapping and null handling as CloneAllProps, through its own native handle.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 2426314, RefRangeEnd = 2426326, XrefRangeStart = 2426292, XrefRangeEnd = 2426314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> CloneAllShowProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr_CloneAllShowProps_Public_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value3 = value2;
		Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
		if (value2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value3);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native method with no arguments and no result; callers see any effect only by
	/// reading the collections again.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2426333, RefRangeEnd = 2426337, XrefRangeStart = 2426326, XrefRangeEnd = 2426333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAllShowProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr_UpdateAllShowProps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual on the managed side as well, so a managed subclass that overrides it replaces this
	/// native call, while the lookup below still chooses a native override for the runtime class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2426388, RefRangeEnd = 2426390, XrefRangeStart = 2426337, XrefRangeEnd = 2426388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddPropsItem(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.NativeMethodInfoPtr_AddPropsItem_Protected_Virtual_New_Void_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same native override lookup as AddPropsItem, but the managed method is not virtual,
	/// so a managed subclass cannot override it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2426427, RefRangeEnd = 2426428, XrefRangeStart = 2426390, XrefRangeEnd = 2426427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelPropsItem(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.NativeMethodInfoPtr_DelPropsItem_Protected_Virtual_New_Void_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Looks up the native override, passes one PropsData, and unboxes the bool answer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2426431, RefRangeEnd = 2426432, XrefRangeStart = 2426428, XrefRangeEnd = 2426431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PropsIsShow(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataProps.NativeMethodInfoPtr_PropsIsShow_Protected_Virtual_New_Boolean_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object of the DataProps
	/// class, then runs the native parameterless constructor on it; allocation alone does not run
	/// that constructor, so without the invoke its setup would not happen.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 2426459, RefRangeEnd = 2426485, XrefRangeStart = 2426432, XrefRangeEnd = 2426459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataProps>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The native constructor takes no arguments.
		IntPtr* ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DataProps.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Handle identifying the native allProps field of the class; because it is static, one handle
	/// serves every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allProps;

	private static readonly IntPtr NativeFieldInfoPtr__allPropsTab;

	private static readonly IntPtr NativeFieldInfoPtr__allProsSoleIDTab;

	private static readonly IntPtr NativeFieldInfoPtr___allShowProps;

	/// <summary>
	/// Handle identifying the native gridMaxNum field, shared by all instances like the other field
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gridMaxNum;

	/// <summary>
	/// Handle passed to il2cpp_runtime_invoke by the allPropsIDTab getter; the suffix records
	/// access, return type and parameter types, which is what tells overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allPropsIDTab_Protected_get_Dictionary_2_Int32_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allProsSoleIDTab_Protected_get_Dictionary_2_String_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__allShowProps_Protected_get_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allShowProps_Public_get_IReadOnlyList_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProps_Public_Void_List_1_PropsData_0;

	/// <summary>
	/// For virtual members the handle is only the key for the runtime lookup, and the method
	/// actually run may be an override found on the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_New_Int32_0;

	/// <summary>
	/// Handle for the GetGridCurNum overload taking a bool; the managed GetGridCurNum uses the
	/// parameterless handle instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_New_Int32_Boolean_0;

	/// <summary>
	/// Handle for the AddProps overload taking two ints and a string; the managed AddProps uses the
	/// PropsData overload below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddProps_Public_Virtual_New_List_1_PropsData_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddProps_Public_Virtual_New_List_1_PropsData_PropsData_0;

	/// <summary>
	/// The managed DelProps(string) invokes this handle, which takes only a string and returns a
	/// PropsData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DelProps_Public_Virtual_New_PropsData_String_0;

	/// <summary>
	/// DelProps overload taking a string and an int, separate from the handle used by the managed
	/// DelProps.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DelProps_Public_Virtual_New_PropsData_String_Int32_0;

	/// <summary>
	/// Non-virtual DelProps overload taking two ints with no return value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DelProps_Public_Void_Int32_Int32_0;

	/// <summary>
	/// The managed GetPropsNum invokes this string-keyed handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPropsNum_Public_Virtual_New_Int32_String_0;

	/// <summary>
	/// GetPropsNum overload keyed by int rather than string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPropsNum_Public_Virtual_New_Int32_Int32_0;

	/// <summary>
	/// GetProps overload keyed by int that returns a list rather than a single PropsData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProps_Public_Virtual_New_List_1_PropsData_Int32_0;

	/// <summary>
	/// The managed GetProps invokes this string-keyed handle, which returns a single PropsData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProps_Public_Virtual_New_PropsData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllProps_Public_Void_0;

	/// <summary>
	/// Handle for a native method that takes a PropsDataType and returns a list of PropsData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAllShowProps_Public_List_1_PropsData_PropsDataType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHasProps_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneAllProps_Public_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneAllShowProps_Public_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllShowProps_Public_Void_0;

	/// <summary>
	/// The protected native AddPropsItem, reached through the public managed AddPropsItem after the
	/// override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddPropsItem_Protected_Virtual_New_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelPropsItem_Protected_Virtual_New_Void_PropsData_0;

	/// <summary>
	/// The protected native PropsIsShow, used as the lookup key by the public managed PropsIsShow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PropsIsShow_Protected_Virtual_New_Boolean_PropsData_0;

	/// <summary>
	/// Handle for the native parameterless constructor that DataProps() runs after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
