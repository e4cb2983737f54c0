/*
 * Exposes a native IL2CPP configuration object to managed code by forwarding every member to the
 * matching native method through the IL2CPP runtime. Each property getter runs the native getter
 * with no arguments, turns any native exception into a managed one, and unboxes the returned
 * value. Init and AddItem look up the virtual method on the object's actual native class first, so
 * native overrides run, while the other members call their method info directly. The constructor
 * creates the native object before any member can be used, and the wrapper itself caches nothing,
 * so every read goes to native state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfSchoolPostParamBase : ConfBase
{
	/// <summary>
	/// Every getter below follows the same call sequence, so a change to how one reads its value
	/// applies to all ten.
	/// </summary>
	public unsafe int InheritDramaMaxTime
	{
		[CachedScanResults(RefRangeStart = 2256474L, RefRangeEnd = 2256477L, XrefRangeStart = 2256471L, XrefRangeEnd = 2256474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			// Runs first so the call fails early on a wrapper with no native object, before any
			// native invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// getter returns normally.
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			// A null args pointer is passed because the native getter takes no parameters besides
			// the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_InheritDramaMaxTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			// Throws a managed exception for a nonzero exception pointer, so the unbox below never
			// runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime hands back an int return value boxed in a native object; unboxing gives
			// a pointer to its payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// schoolMainAddUnitMinMonth and schoolMainAddUnitMaxMonth are separate native getters, so
	/// nothing here makes sure the min value is not above the max value.
	/// </summary>
	public unsafe int schoolMainAddUnitMinMonth
	{
		[CachedScanResults(RefRangeStart = 2256480L, RefRangeEnd = 2256481L, XrefRangeStart = 2256477L, XrefRangeEnd = 2256480L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_schoolMainAddUnitMinMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int schoolMainAddUnitMaxMonth
	{
		[CachedScanResults(RefRangeStart = 2256484L, RefRangeEnd = 2256485L, XrefRangeStart = 2256481L, XrefRangeEnd = 2256484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_schoolMainAddUnitMaxMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Because the wrapper keeps no copy, each read of leavePostMin is a new native call and shows
	/// the current native value.
	/// </summary>
	public unsafe int leavePostMin
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2256485L, XrefRangeEnd = 2256488L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_leavePostMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int leavePostMax
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2256488L, XrefRangeEnd = 2256491L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_leavePostMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only a minimum getter for leavePercent appears in this class.
	/// </summary>
	public unsafe int leavePercentMin
	{
		[CachedScanResults(RefRangeStart = 2256494L, RefRangeEnd = 2256495L, XrefRangeStart = 2256491L, XrefRangeEnd = 2256494L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_leavePercentMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int recruitCD
	{
		[CachedScanResults(RefRangeStart = 2256498L, RefRangeEnd = 2256499L, XrefRangeStart = 2256495L, XrefRangeEnd = 2256498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_recruitCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int refuseDialogue
	{
		[CachedScanResults(RefRangeStart = 2256502L, RefRangeEnd = 2256503L, XrefRangeStart = 2256499L, XrefRangeEnd = 2256502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_refuseDialogue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The name maxRealPolulationIndex is the native method's name and must match it exactly for
	/// the lookup to succeed.
	/// </summary>
	public unsafe int maxRealPolulationIndex
	{
		[CachedScanResults(RefRangeStart = 2256506L, RefRangeEnd = 2256507L, XrefRangeStart = 2256503L, XrefRangeEnd = 2256506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_maxRealPolulationIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int exceedPopulationReduce
	{
		[CachedScanResults(RefRangeStart = 2256510L, RefRangeEnd = 2256511L, XrefRangeStart = 2256507L, XrefRangeEnd = 2256510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_exceedPopulationReduce_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Init runs its native method through virtual dispatch, so a native subclass's override is the
	/// one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2256511L, XrefRangeEnd = 2256522L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argsPtr = null;
		// The lookup uses the object's runtime class, so the resulting method pointer can differ
		// between instances of different native subclasses.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolPostParamBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Init1 calls a private native method directly and non-virtually, so no subclass override is
	/// looked up.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2257261L, RefRangeEnd = 2257262L, XrefRangeStart = 2256522L, XrefRangeEnd = 2257261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// AddItem passes one object argument to the virtually dispatched native AddItem.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2257262L, XrefRangeEnd = 2257271L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The runtime reads arguments from an array of pointers; a reference-type argument goes in
		// its slot as the native object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// As with Init, the override on the instance's actual class is found before invoking.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolPostParamBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The key is converted to a native string before the call, and the native int result is
	/// unboxed the same way as in the getters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2257274L, XrefRangeEnd = 2257284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument path as GetItemValue, but the boxed result holds a native bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2257284L, XrefRangeEnd = 2257292L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed payload is read as a bool, so the result depends on the native method's return
		// type staying Boolean.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Construction happens in two steps: the chained constructor call allocates an uninitialized
	/// native instance of this class, and the body then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2257300L, RefRangeEnd = 2257301L, XrefRangeStart = 2257292L, XrefRangeEnd = 2257300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolPostParamBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPostParamBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** argsPtr = null;
		// Without this call the native object would exist with its constructor never run, so any
		// field setup done in the native constructor would be skipped.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
