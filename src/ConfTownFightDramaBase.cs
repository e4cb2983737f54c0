/*
 * Lets managed code use a native configuration-table object. Each property and method forwards to
 * a native method, passing this object's native pointer and any arguments through
 * il2cpp_runtime_invoke. The static constructor has to run first, because it fills in the class
 * pointer and every field and method handle that the members read. Boxed value results are unboxed
 * to int or bool, and object results are wrapped, or returned as null when the native pointer is
 * zero. After each call, any native exception is captured through a ref pointer and rethrown as a
 * managed exception. The backing item list can also be read or replaced directly at its field
 * offset, without calling a native method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from ConfBase. An instance is either created fresh by the parameterless constructor or
/// bound to an existing native object by the pointer constructor.
/// </summary>
public class ConfTownFightDramaBase : ConfBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Handle for the native getter of the read-only item list, which the allConfList property
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFightDramaItem_0;
	/// <summary>
	/// Handles for the native Int32 getters invoked by the matching properties below. Each is set
	/// from a metadata token in the static constructor and stays IntPtr.Zero until that constructor
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_threatProb_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_threatHateMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_threatHateMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_threatScore_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_threatMatchScoreParaA_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_threatMatchScoreParaB_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_threatCloseScorePara_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_threatDramaID_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buyOverProb_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buyOverHateMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buyOverHateMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buyOverCloseMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buyOverCloseMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buyOverDramaID_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buyOverDramaID1_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_buyOverDramaID2_Public_get_Int32_0;
	/// <summary>
	/// Init is invoked through a virtual lookup on the object's runtime class, so an override in a
	/// native subclass is the body that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// Init1 is invoked directly by this handle, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	/// <summary>
	/// AddItem is resolved through a virtual lookup, like Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownFightDramaItem_Int32_0;
	/// <summary>
	/// GetItemValue and ContainsItemKey are invoked directly by these handles, without the virtual
	/// lookup that Init and AddItem use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	/// <summary>
	/// Native constructor body, which the parameterless constructor runs after allocating the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownFightDramaItem> allConfList
	{ [CallerCount(1)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFightDramaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownFightDramaItem>(value); } }
	/// <summary>
	/// Invokes the native getter with no argument array, rethrows any native exception, then
	/// unboxes the boxed Int32 result. The exception check comes before the unbox, so a failed call
	/// throws instead of reading a result.
	/// </summary>
	public unsafe int threatProb
	{ [CallerCount(1), CachedScanResults(RefRangeStart = 2379106, RefRangeEnd = 2379107, XrefRangeStart = 2379103, XrefRangeEnd = 2379106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	/// <summary>
	/// Same invoke, check, unbox sequence as threatProb. Only the handle differs, so passing the
	/// wrong handle here would quietly return another getter's value.
	/// </summary>
	public unsafe int threatHateMin
	{ [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379107, XrefRangeEnd = 2379110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatHateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	public unsafe int threatHateMax
	{ [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379110, XrefRangeEnd = 2379113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatHateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	/// <summary>
	/// Each Int32 getter is a separate native call, so reading several of them costs one runtime
	/// invoke per property.
	/// </summary>
	public unsafe int threatScore
	{ [CallerCount(1), CachedScanResults(RefRangeStart = 2379116, RefRangeEnd = 2379117, XrefRangeStart = 2379113, XrefRangeEnd = 2379116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	public unsafe int threatMatchScoreParaA
	{ [CallerCount(1), CachedScanResults(RefRangeStart = 2379120, RefRangeEnd = 2379121, XrefRangeStart = 2379117, XrefRangeEnd = 2379120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatMatchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	public unsafe int threatMatchScoreParaB
	{ [CallerCount(1), CachedScanResults(RefRangeStart = 2379124, RefRangeEnd = 2379125, XrefRangeStart = 2379121, XrefRangeEnd = 2379124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatMatchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	public unsafe int threatCloseScorePara
	{ [CallerCount(1), CachedScanResults(RefRangeStart = 2379128, RefRangeEnd = 2379129, XrefRangeStart = 2379125, XrefRangeEnd = 2379128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatCloseScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	/// <summary>
	/// Read through the same pattern. Every access calls the native getter again rather than
	/// reusing an earlier result.
	/// </summary>
	public unsafe int threatDramaID
	{ [CallerCount(3), CachedScanResults(RefRangeStart = 2379132, RefRangeEnd = 2379135, XrefRangeStart = 2379129, XrefRangeEnd = 2379132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatDramaID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	public unsafe int buyOverProb
	{ [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379135, XrefRangeEnd = 2379138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	/// <summary>
	/// Same pattern as the other Int32 getters, using its own handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe int buyOverHateMin
	{ [CallerCount(2), CachedScanResults(RefRangeStart = 2379141, RefRangeEnd = 2379143, XrefRangeStart = 2379138, XrefRangeEnd = 2379141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverHateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	public unsafe int buyOverHateMax
	{ [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379143, XrefRangeEnd = 2379146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverHateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	public unsafe int buyOverCloseMin
	{ [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379146, XrefRangeEnd = 2379149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverCloseMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	public unsafe int buyOverCloseMax
	{ [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379149, XrefRangeEnd = 2379152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverCloseMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	public unsafe int buyOverDramaID
	{ [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379152, XrefRangeEnd = 2379155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverDramaID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	public unsafe int buyOverDramaID1
	{ [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379155, XrefRangeEnd = 2379158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverDramaID1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }
	/// <summary>
	/// Last of the Int32 getters. It follows the same invoke, check, unbox steps as the others.
	/// </summary>
	public unsafe int buyOverDramaID2
	{ [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379158, XrefRangeEnd = 2379161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = default(IntPtr); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverDramaID2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2); } }

	// Methods
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379161, XrefRangeEnd = 2379172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks that this wrapper is bound to a native object before anything is resolved against
		// it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Resolves Init against the object's runtime class so that an override runs. Init takes no
		// parameters, so the argument array is null, and the void result is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownFightDramaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero native exception pointer into a thrown managed exception. Without this,
		// a failure inside Init would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Init1 directly by its handle. No virtual lookup is done, so this class's own
	/// body always runs even if the runtime type differs.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2379269, RefRangeEnd = 2379270, XrefRangeStart = 2379172, XrefRangeEnd = 2379269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, and the void result is discarded.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a native failure from Init1 as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands one ConfBaseItem to the native AddItem, chosen through a virtual lookup so the runtime
	/// class's version receives the item.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379270, XrefRangeEnd = 2379279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes a void** with one slot per parameter, so one stack slot
		// carries the item's object pointer. The stack memory is valid only for this call. The
		// item is converted with Il2CppObjectBaseToPtr instead of the NotNull form, so a null item
		// reaches the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual lookup uses this object's pointer, and the one-slot array supplies the
		// argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownFightDramaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows any native exception raised while adding the item.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up an Int32 by string key. The managed key is converted to a native string and placed
	/// as the single argument, and the boxed result is unboxed.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379282, XrefRangeEnd = 2379292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single argument slot that will hold the converted native string pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Called directly through the handle, not through il2cpp_object_get_virtual_method as
		// AddItem is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Runs only if no exception was raised. It reads the Int32 out of the boxed result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reports whether the native table holds the given key. The call sequence matches
	/// GetItemValue, but the result is unboxed as a bool.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379292, XrefRangeEnd = 2379300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single argument slot for the converted key.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Direct invoke by handle, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed Boolean result after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new creates the native object, and the pointer constructor
	/// binds this wrapper to it. Allocation alone does not run the native constructor, so the body
	/// below invokes it explicitly.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2379308, RefRangeEnd = 2379309, XrefRangeStart = 2379300, XrefRangeEnd = 2379308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownFightDramaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr intPtr = default(IntPtr);
		// Runs the native .ctor on the newly allocated object, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFightDramaBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a failure from the native constructor. The wrapper stays bound to the allocated
		// object even if this throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the members need, once per type. The class pointer comes first because
	/// every later lookup takes it.
	/// </summary>
	static ConfTownFightDramaBase()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// other lookup below depends on this pointer.
		Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightDramaBase");
		// Runs the native class initializer so the class's static state exists before any member
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr);
		// Field handles are found by name. The field's offset is read from this handle each time
		// _allConfList is accessed.
		ConfTownFightDramaBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token instead of by name, which keeps members such as Init
		// and Init1 distinct.
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFightDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681083);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681084);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatHateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681085);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatHateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681086);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681087);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatMatchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681088);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatMatchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681089);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatCloseScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681090);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_threatDramaID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681091);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681092);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverHateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681093);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverHateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681094);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverCloseMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681095);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverCloseMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681096);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverDramaID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681097);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverDramaID1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681098);
		ConfTownFightDramaBase.NativeMethodInfoPtr_get_buyOverDramaID2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681099);
		// Init and AddItem handles resolved here are also used as keys for the virtual lookup at
		// call time.
		ConfTownFightDramaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681100);
		ConfTownFightDramaBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681101);
		ConfTownFightDramaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681102);
		ConfTownFightDramaBase.NativeMethodInfoPtr_GetItem_Public_ConfTownFightDramaItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681103);
		ConfTownFightDramaBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681104);
		ConfTownFightDramaBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681105);
		// Handle for the native constructor, used by the parameterless constructor.
		ConfTownFightDramaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr, 100681106);
	}

	// Constructors
	public ConfTownFightDramaBase(IntPtr pointer) : base(pointer)
	{
	}

	// Other members
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type object from the native class pointer, so it depends on the static
		// constructor having set that pointer.
		get
		{
			// Converts the class pointer to a type handle, then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownFightDramaBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing list field directly at its offset, without going through the
	/// native allList getter or any native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfTownFightDramaItem> _allConfList
	{
		// Getter reads the raw pointer stored in the field.
		get
		{
			// The field address is the object pointer plus the field offset from the runtime, and
			// the list's object pointer is loaded from that address.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownFightDramaBase.NativeFieldInfoPtr__allConfList)));
			// A zero pointer means the field is unset and gives null. Otherwise the native list is
			// wrapped.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfTownFightDramaItem>(value);
		}
		// Setter replaces the list reference held by the native object.
		set
		{
			// Requires this wrapper to be bound to a native object before writing into it.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector records the new reference. A null value is stored as
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownFightDramaBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
