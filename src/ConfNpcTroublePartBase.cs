/*
 * Wraps a native IL2CPP configuration object so that managed code can read its settings and call
 * its methods. The static constructor resolves the native class, the _allConfList field and one
 * method pointer per member, looking methods up by metadata token. Every property and method then
 * goes through Invoke, which runs the native method on this object's pointer and rethrows any
 * native exception. InvokeInt32 unboxes integer results, and Init and AddItem first resolve the
 * object's own override through VirtualMethod. Apart from the static pointers, nothing is cached
 * on the managed side, so each read reflects the native object's state at that moment.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed proxy over one native object: the wrapper holds only the native pointer it was built
/// with, and all data lives in the IL2CPP heap.
/// </summary>
public class ConfNpcTroublePartBase : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, set once in the static constructor; the _allConfList
	/// accessor turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Native method handles, one per wrapped member, each written once by the static constructor
	/// and read-only afterwards; a call made through a handle before that assignment would pass a
	/// zero pointer to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcTroublePartItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_troubleMaxCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_troubleMaxTime_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_troubleUIMaxCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_curAreaUpdateMonth_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_curAreaMaxUnit_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_troubleShowMonthMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_troubleShowMonthMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_troubleRelationUpdateMonth_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_troubleRelationRate_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationParentsWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationChildrenWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationMarriedWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationLoverWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationBrotherWeightn_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationMasterWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationStudentWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationFriendWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationHaterWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationSchoolWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationStandWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationUpdateMonth_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_relationMaxUnit_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rewardDramaMonthMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rewardDramaMonthMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_extraActionProbability_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_extraActionWinProbability_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_troubleTaskDisabledDrama_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcTroublePartItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the item list as the native getter exposes it, as opposed to _allConfList
	/// below, which reaches the backing field directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcTroublePartItem> allConfList
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			// Runs the native getter with no arguments; the result is a raw object pointer, not a
			// managed reference.
			IntPtr result = Invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcTroublePartItem_0);
			// A zero pointer maps to null; otherwise a fresh wrapper is built on each call, so two
			// reads give distinct managed objects over the same native list and should not be
			// compared by reference.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcTroublePartItem>(result);
		}
	}

	/// <summary>
	/// Every int property from here on follows one pattern: InvokeInt32 calls the native getter on
	/// each read, with no caching, and unboxes the boxed Int32 it returns. The attributes only
	/// carry scan data and do not affect the call.
	/// </summary>
	public int troubleMaxCount { [UnhollowerBaseLib.Attributes.CallerCount(2)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1865993, RefRangeEnd = 1865995, XrefRangeStart = 1865990, XrefRangeEnd = 1865993)] get { return InvokeInt32(NativeMethodInfoPtr_get_troubleMaxCount_Public_get_Int32_0); } }

	public int troubleMaxTime { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1865998, RefRangeEnd = 1865999, XrefRangeStart = 1865995, XrefRangeEnd = 1865998)] get { return InvokeInt32(NativeMethodInfoPtr_get_troubleMaxTime_Public_get_Int32_0); } }

	public int troubleUIMaxCount { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866002, RefRangeEnd = 1866003, XrefRangeStart = 1865999, XrefRangeEnd = 1866002)] get { return InvokeInt32(NativeMethodInfoPtr_get_troubleUIMaxCount_Public_get_Int32_0); } }

	public int curAreaUpdateMonth { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866006, RefRangeEnd = 1866007, XrefRangeStart = 1866003, XrefRangeEnd = 1866006)] get { return InvokeInt32(NativeMethodInfoPtr_get_curAreaUpdateMonth_Public_get_Int32_0); } }

	public int curAreaMaxUnit { [UnhollowerBaseLib.Attributes.CallerCount(2)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866010, RefRangeEnd = 1866012, XrefRangeStart = 1866007, XrefRangeEnd = 1866010)] get { return InvokeInt32(NativeMethodInfoPtr_get_curAreaMaxUnit_Public_get_Int32_0); } }

	public int troubleShowMonthMin { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866015, RefRangeEnd = 1866016, XrefRangeStart = 1866012, XrefRangeEnd = 1866015)] get { return InvokeInt32(NativeMethodInfoPtr_get_troubleShowMonthMin_Public_get_Int32_0); } }

	public int troubleShowMonthMax { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866019, RefRangeEnd = 1866020, XrefRangeStart = 1866016, XrefRangeEnd = 1866019)] get { return InvokeInt32(NativeMethodInfoPtr_get_troubleShowMonthMax_Public_get_Int32_0); } }

	public int troubleRelationUpdateMonth { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866023, RefRangeEnd = 1866024, XrefRangeStart = 1866020, XrefRangeEnd = 1866023)] get { return InvokeInt32(NativeMethodInfoPtr_get_troubleRelationUpdateMonth_Public_get_Int32_0); } }

	public int troubleRelationRate { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866027, RefRangeEnd = 1866028, XrefRangeStart = 1866024, XrefRangeEnd = 1866027)] get { return InvokeInt32(NativeMethodInfoPtr_get_troubleRelationRate_Public_get_Int32_0); } }

	public int relationParentsWeight { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866031, RefRangeEnd = 1866032, XrefRangeStart = 1866028, XrefRangeEnd = 1866031)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationParentsWeight_Public_get_Int32_0); } }

	public int relationChildrenWeight { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866035, RefRangeEnd = 1866036, XrefRangeStart = 1866032, XrefRangeEnd = 1866035)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationChildrenWeight_Public_get_Int32_0); } }

	public int relationMarriedWeight { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866039, RefRangeEnd = 1866040, XrefRangeStart = 1866036, XrefRangeEnd = 1866039)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationMarriedWeight_Public_get_Int32_0); } }

	public int relationLoverWeight { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866043, RefRangeEnd = 1866044, XrefRangeStart = 1866040, XrefRangeEnd = 1866043)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationLoverWeight_Public_get_Int32_0); } }

	/// <summary>
	/// The property name matches the native getter it wraps and is used as it stands.
	/// </summary>
	public int relationBrotherWeightn { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866047, RefRangeEnd = 1866048, XrefRangeStart = 1866044, XrefRangeEnd = 1866047)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationBrotherWeightn_Public_get_Int32_0); } }

	public int relationMasterWeight { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866051, RefRangeEnd = 1866052, XrefRangeStart = 1866048, XrefRangeEnd = 1866051)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationMasterWeight_Public_get_Int32_0); } }

	public int relationStudentWeight { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866055, RefRangeEnd = 1866056, XrefRangeStart = 1866052, XrefRangeEnd = 1866055)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationStudentWeight_Public_get_Int32_0); } }

	public int relationFriendWeight { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866059, RefRangeEnd = 1866060, XrefRangeStart = 1866056, XrefRangeEnd = 1866059)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationFriendWeight_Public_get_Int32_0); } }

	public int relationHaterWeight { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866063, RefRangeEnd = 1866064, XrefRangeStart = 1866060, XrefRangeEnd = 1866063)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationHaterWeight_Public_get_Int32_0); } }

	public int relationSchoolWeight { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866067, RefRangeEnd = 1866068, XrefRangeStart = 1866064, XrefRangeEnd = 1866067)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationSchoolWeight_Public_get_Int32_0); } }

	public int relationStandWeight { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866071, RefRangeEnd = 1866072, XrefRangeStart = 1866068, XrefRangeEnd = 1866071)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationStandWeight_Public_get_Int32_0); } }

	/// <summary>
	/// Unlike most getters here this one has a recorded caller count of zero; the call path is the
	/// same InvokeInt32 round trip.
	/// </summary>
	public int relationUpdateMonth { [UnhollowerBaseLib.Attributes.CallerCount(0)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866072, XrefRangeEnd = 1866075)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationUpdateMonth_Public_get_Int32_0); } }

	public int relationMaxUnit { [UnhollowerBaseLib.Attributes.CallerCount(2)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866078, RefRangeEnd = 1866080, XrefRangeStart = 1866075, XrefRangeEnd = 1866078)] get { return InvokeInt32(NativeMethodInfoPtr_get_relationMaxUnit_Public_get_Int32_0); } }

	public int rewardDramaMonthMin { [UnhollowerBaseLib.Attributes.CallerCount(2)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866083, RefRangeEnd = 1866085, XrefRangeStart = 1866080, XrefRangeEnd = 1866083)] get { return InvokeInt32(NativeMethodInfoPtr_get_rewardDramaMonthMin_Public_get_Int32_0); } }

	public int rewardDramaMonthMax { [UnhollowerBaseLib.Attributes.CallerCount(2)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866088, RefRangeEnd = 1866090, XrefRangeStart = 1866085, XrefRangeEnd = 1866088)] get { return InvokeInt32(NativeMethodInfoPtr_get_rewardDramaMonthMax_Public_get_Int32_0); } }

	public int extraActionProbability { [UnhollowerBaseLib.Attributes.CallerCount(0)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866090, XrefRangeEnd = 1866093)] get { return InvokeInt32(NativeMethodInfoPtr_get_extraActionProbability_Public_get_Int32_0); } }

	public int extraActionWinProbability { [UnhollowerBaseLib.Attributes.CallerCount(0)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866093, XrefRangeEnd = 1866096)] get { return InvokeInt32(NativeMethodInfoPtr_get_extraActionWinProbability_Public_get_Int32_0); } }

	/// <summary>
	/// Last of the integer settings; like the others it makes one native call per read, so callers
	/// that need the value repeatedly can hold it in a local.
	/// </summary>
	public int troubleTaskDisabledDrama { [UnhollowerBaseLib.Attributes.CallerCount(1)] [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866099, RefRangeEnd = 1866100, XrefRangeStart = 1866096, XrefRangeEnd = 1866099)] get { return InvokeInt32(NativeMethodInfoPtr_get_troubleTaskDisabledDrama_Public_get_Int32_0); } }

	/// <summary>
	/// Direct access to the native backing field, bypassing the native getter and setter; writes
	/// here replace the list the native code itself uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcTroublePartItem> _allConfList
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset in the native
			// class layout; the NotNull conversion keeps this from reading at offset zero of a
			// null object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// Reads the stored object reference as a raw pointer from that address.
			IntPtr value = *(IntPtr*)fieldAddress;
			// Zero means the native field holds null; otherwise the pointer is wrapped in a new
			// managed proxy on every read.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcTroublePartItem>(value);
		}
		set
		{
			// Base pointer of this object, needed both as the owner for the write barrier and to
			// compute the field address.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store so the collector sees
			// the new reference; the plain ToPtr conversion yields zero for a null value, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Legacy accessor kept for callers; it gives the same runtime type object as the newer generic
	/// lookup.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the stored native class pointer to its runtime type handle, then to a
			// System.Type object inside the IL2CPP runtime.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcTroublePartBase>.NativeClassPtr));
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866100, XrefRangeEnd = 1866111)]
	public unsafe virtual void Init()
	{
		// Resolves the method against this object's actual native class first, so a subclass
		// override runs instead of the base implementation.
		Invoke(VirtualMethod(NativeMethodInfoPtr_Init_Public_Virtual_Void_0));
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866274, RefRangeEnd = 1866275, XrefRangeStart = 1866111, XrefRangeEnd = 1866274)]
	public unsafe void Init1()
	{
		// Calls the resolved pointer as-is with no virtual lookup, since it refers to a native
		// method that is not virtual.
		Invoke(NativeMethodInfoPtr_Init1_Private_Void_0);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866275, XrefRangeEnd = 1866284)]
	public unsafe virtual void AddItem(ConfBaseItem item)
	{
		// One-slot argument array on the stack; il2cpp_runtime_invoke takes arguments as an array
		// of pointers.
		IntPtr* args = stackalloc IntPtr[1];
		// Reference-type arguments go in as their native object pointer; a null item becomes a
		// zero pointer and is passed on to the native method unchanged.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually, like Init, so the native object's own AddItem decides how the item
		// is stored.
		Invoke(VirtualMethod(NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), (void**)args);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866287, XrefRangeEnd = 1866297)]
	public unsafe virtual int GetItemValue(string key)
	{
		// Same single-argument layout as AddItem.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a newly allocated native string before the call, so
		// each call allocates once on the IL2CPP heap.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invokes the method pointer directly, without the VirtualMethod lookup used by Init and
		// AddItem.
		IntPtr result = Invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, (void**)args);
		// The runtime returns the Int32 boxed; unboxing yields a pointer to the raw value, which
		// is then read as int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866297, XrefRangeEnd = 1866305)]
	public unsafe virtual bool ContainsItemKey(string key)
	{
		// Argument array for the single key.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Same direct call as GetItemValue, with the key converted to a native string in the
		// previous step.
		IntPtr result = Invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, (void**)args);
		// The Boolean comes back boxed and is unboxed the same way the Int32 results are.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native instance rather than wrapping an existing one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe ConfNpcTroublePartBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcTroublePartBase>.NativeClassPtr))
	{
		// The object is allocated and wrapped by the chained constructor first, so the native
		// .ctor has a valid instance to run on; reversing the order would invoke it on a zero
		// pointer.
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the runtime uses
	/// this when a native pointer needs a managed proxy.
	/// </summary>
	public ConfNpcTroublePartBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, so every static pointer is ready before the first
	/// Invoke.
	/// </summary>
	static ConfNpcTroublePartBase()
	{
		// Looks the class up by assembly, empty namespace and class name; every later lookup
		// depends on this pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcTroublePartBase");
		// Stored in the shared generic store so that the public constructor and Il2CppType can
		// find the class without another lookup.
		Il2CppClassPointerStore<ConfNpcTroublePartBase>.NativeClassPtr = classPtr;
		// Makes sure the native class's static data is initialised before any of its methods can
		// be called through these pointers.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is found by name, unlike the methods below, which are found by token.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Each getter is resolved by its metadata token; a token that doesn't match the loaded
		// assembly gives a wrong or missing method, and the failure only shows up when that member
		// is called.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcTroublePartItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677220);
		NativeMethodInfoPtr_get_troubleMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677221);
		NativeMethodInfoPtr_get_troubleMaxTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677222);
		NativeMethodInfoPtr_get_troubleUIMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677223);
		NativeMethodInfoPtr_get_curAreaUpdateMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677224);
		NativeMethodInfoPtr_get_curAreaMaxUnit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677225);
		NativeMethodInfoPtr_get_troubleShowMonthMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677226);
		NativeMethodInfoPtr_get_troubleShowMonthMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677227);
		NativeMethodInfoPtr_get_troubleRelationUpdateMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677228);
		NativeMethodInfoPtr_get_troubleRelationRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677229);
		NativeMethodInfoPtr_get_relationParentsWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677230);
		NativeMethodInfoPtr_get_relationChildrenWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677231);
		NativeMethodInfoPtr_get_relationMarriedWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677232);
		NativeMethodInfoPtr_get_relationLoverWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677233);
		NativeMethodInfoPtr_get_relationBrotherWeightn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677234);
		NativeMethodInfoPtr_get_relationMasterWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677235);
		NativeMethodInfoPtr_get_relationStudentWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677236);
		NativeMethodInfoPtr_get_relationFriendWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677237);
		NativeMethodInfoPtr_get_relationHaterWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677238);
		NativeMethodInfoPtr_get_relationSchoolWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677239);
		NativeMethodInfoPtr_get_relationStandWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677240);
		NativeMethodInfoPtr_get_relationUpdateMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677241);
		NativeMethodInfoPtr_get_relationMaxUnit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677242);
		NativeMethodInfoPtr_get_rewardDramaMonthMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677243);
		NativeMethodInfoPtr_get_rewardDramaMonthMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677244);
		NativeMethodInfoPtr_get_extraActionProbability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677245);
		NativeMethodInfoPtr_get_extraActionWinProbability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677246);
		NativeMethodInfoPtr_get_troubleTaskDisabledDrama_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677247);
		// Init, Init1, AddItem and the item lookups are resolved the same way, in token order
		// after the getters.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677248);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677249);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677250);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcTroublePartItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677251);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677252);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677253);
		// The constructor handle comes last; the public constructor invokes it right after
		// allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677254);
	}

	/// <summary>
	/// Maps a declared method handle to the implementation on this object's actual native class, so
	/// virtual calls reach the most derived override.
	/// </summary>
	private IntPtr VirtualMethod(IntPtr method)
	{
		// Uses the plain pointer conversion; a wrapper with a zero pointer passes zero to the
		// runtime here instead of failing early as Invoke does.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	/// <summary>
	/// Single path for every native call: args defaults to null for parameterless methods, and the
	/// return value is a raw pointer, boxed for value types, or zero for void.
	/// </summary>
	private unsafe IntPtr Invoke(IntPtr method, void** args = null)
	{
		// The runtime reports a thrown native exception through this out slot instead of unwinding
		// into managed code.
		IntPtr exception = IntPtr.Zero;
		// Calls the method with this object as the instance; the NotNull conversion fails before
		// the call if the wrapper has no native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a non-zero exception pointer into a managed exception here, so callers never see
		// the zero or invalid result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Callers decide how to read the result: discarded for void methods, wrapped for objects,
		// unboxed for values.
		return result;
	}

	/// <summary>
	/// Shared by every int property: one native call, then the boxed result is unboxed.
	/// </summary>
	private unsafe int InvokeInt32(IntPtr method)
	{
		// Any native exception has already been rethrown by Invoke at this point, so result refers
		// to a returned box.
		IntPtr result = Invoke(method);
		// Unbox returns a pointer to the value inside the box; reading it as int copies the 32-bit
		// value out before the box can be collected.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
