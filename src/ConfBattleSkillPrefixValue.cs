/*
 * Exposes the native runtime class ConfBattleSkillPrefixValue and seven nested native types to
 * managed code through the IL2CPP interop layer, and none of the logic runs in managed code. Each
 * type's static constructor finds its native class by name, forces that class's initialization,
 * and caches field handles by name and method handles by metadata token. Each method wrapper packs
 * its arguments into a stack buffer of pointers, calls il2cpp_runtime_invoke on a cached handle,
 * turns any native exception into a managed throw, and converts the result into a wrapper, a
 * string, an int or a bool. Each field property reads or writes native memory at the offset the
 * runtime reports for that field, and reference writes go through the GC write barrier. All of
 * this depends on the static constructors having filled the handles, which the language guarantees
 * before any member of the type is used.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;


/// <summary>
/// Managed handle for a native ConfBattleSkillPrefixValue object. The object lives in the IL2CPP
/// heap and this wrapper keeps only its pointer, so every member below reaches the data through the
/// cached field and method handles and never through managed state.
/// </summary>
public class ConfBattleSkillPrefixValue : ConfBattleSkillPrefixValueBase
{
	/// <summary>
	/// Field handle for the native itemsNumber field, filled by the static constructor through a
	/// lookup by name. The itemsNumber property adds this field's runtime offset to the object
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemsNumber;

	/// <summary>
	/// Field handle for the native items field, resolved by name in the static constructor and used
	/// by the items property to find the field inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	// Method metadata: 100670420
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	// Method metadata: 100670421
	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_List_1_ConfBattleSkillPrefixValueItem_Int32_Int32_0;

	// Method metadata: 100670422
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillPrefixValueItem_Int32_Int32_Int32_0;

	// Method metadata: 100670423
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefix_Public_List_1_SkillPrefixData_ActionMartialData_0;

	// Method metadata: 100670424
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefix_Public_List_1_SkillPrefixData_MartialData_0;

	// Method metadata: 100670425
	private static readonly IntPtr NativeMethodInfoPtr_PrefixLevelToLevel_Public_Int32_Int32_BattleSkillValueData_ConfBattleSkillPrefixValueItem_0;

	// Method metadata: 100670426
	private static readonly IntPtr NativeMethodInfoPtr_RandomPrefixs_Public_List_1_ConfBattleSkillPrefixValueItem_MartialType_Int32_Int32_Int32_RandomSeedData_0;

	// Method metadata: 100670427
	private static readonly IntPtr NativeMethodInfoPtr_RandomPrefixs_Public_List_1_ConfBattleSkillPrefixValueItem_Int32_Int32_Int32_Int32_RandomSeedData_List_1_ConfBattleSkillPrefixValueItem_0;

	// Method metadata: 100670428
	private static readonly IntPtr NativeMethodInfoPtr_SetPrefixsID_Public_Void_MartialData_ArrayOf_Int32_0;

	// Method metadata: 100670429
	private static readonly IntPtr NativeMethodInfoPtr_RandomPrefixLevel_Public_Int32_Int32_ConfBattleSkillPrefixValueItem_Int32_RandomSeedData_0;

	// Method metadata: 100670430
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefixMaxLevel_Public_Int32_MartialData_ConfBattleSkillPrefixValueItem_0;

	// Method metadata: 100670431
	private static readonly IntPtr NativeMethodInfoPtr_GetLevelJudgeValue_Private_Int32_Int32_BattleSkillValueData_ConfBattleSkillPrefixValueItem_0;

	// Method metadata: 100670432
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the other wrappers, this one finds its target through
	/// il2cpp_object_get_virtual_method on the object's runtime class. If the native object belongs
	/// to a subclass that overrides OnInit, that override runs. No arguments are passed, so the
	/// argument array is null.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231891, XrefRangeEnd = 231985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// The result is discarded. The call only checks the wrapper up front, so a bad wrapper
		// throws before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from il2cpp_runtime_invoke. It stays zero
		// when the call completes normally.
		IntPtr intPtr = default;
		// intPtr2 holds the boxed return value, which means nothing for a void method and is not
		// read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillPrefixValue.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception thrown here, so native
		// failures reach the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetPrefix overload that takes a DataUnit.ActionMartialData and returns its
	/// SkillPrefixData list as a managed wrapper over the same native list. A zero return comes
	/// back as null, not as an empty list. The cached method is invoked directly, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(11), CachedScanResults(RefRangeStart = 232138, RefRangeEnd = 232149, XrefRangeStart = 232085, XrefRangeEnd = 232138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<SkillPrefixData> GetPrefix(DataUnit.ActionMartialData actionMartialData)
	{
		// Checks this wrapper before the arguments are built, so a bad wrapper fails before any
		// native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Stack buffer of native argument pointers, and slot 0 takes the single argument. The
		// element count works out to sizeof(IntPtr), for example 8 in a 64-bit process, and only
		// slot 0 is filled here.
		IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull variant. A
		// null actionMartialData is therefore passed on as a zero pointer, and the native method
		// decides what happens to it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.NativeMethodInfoPtr_GetPrefix_Public_List_1_SkillPrefixData_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Raises any native exception before the return pointer is looked at, so a failed call
		// never gets wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.Generic.List<SkillPrefixData> result;
		// A zero pointer means the native method returned null. In that case null is returned
		// rather than a wrapper around address zero.
		if (intPtr2 != IntPtr.Zero)
		{
			// The wrapper points at the native list itself, so changes made through it are seen by
			// native code that holds the same list.
			result = new global::Il2CppSystem.Collections.Generic.List<SkillPrefixData>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same call pattern as the other GetPrefix overload, bound to the native overload that takes a
	/// DataProps.MartialData. Each overload has its own cached handle, and C# overload resolution
	/// on the argument type picks which one runs.
	/// </summary>
	[CallerCount(8), CachedScanResults(RefRangeStart = 232204, RefRangeEnd = 232212, XrefRangeStart = 232149, XrefRangeEnd = 232204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<SkillPrefixData> GetPrefix(DataProps.MartialData martialData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// One-argument buffer, built the same way as in the other overload. Slot 0 carries the
		// martialData pointer, or zero if it is null.
		IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(martialData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.NativeMethodInfoPtr_GetPrefix_Public_List_1_SkillPrefixData_MartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any exception thrown inside the native GetPrefix surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.Generic.List<SkillPrefixData> result;
		// A null native list is returned as null, so callers must check before iterating.
		if (intPtr2 != IntPtr.Zero)
		{
			result = new global::Il2CppSystem.Collections.Generic.List<SkillPrefixData>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes a martial data object and an int array to the native SetPrefixsID. Nothing is
	/// returned, so only a native exception can signal failure. The array goes across as a pointer
	/// to the native array behind the Il2CppStructArray, not as an element-by-element copy.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 232398, RefRangeEnd = 232400, XrefRangeStart = 232359, XrefRangeEnd = 232398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPrefixsID(DataProps.MartialData martialData, Il2CppStructArray<int> neededPrefixID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Two-argument buffer. The count is 2 * sizeof(IntPtr), which is 16 in a 64-bit process,
		// and slots 0 and 1 carry the arguments in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)2u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(martialData);
		// The index sizeof(IntPtr) / sizeof(IntPtr) is 1 on any platform (8/8 or 4/4), so the
		// array lands in slot 1 as the second parameter. Swapping the slots would hand the array
		// to the martialData parameter.
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(neededPrefixID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.NativeMethodInfoPtr_SetPrefixsID_Public_Void_MartialData_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The method returns nothing, so this check is the only outcome the caller sees.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native GetPrefixMaxLevel result for a martial data object and a prefix value
	/// item. The native int comes back boxed, so the wrapper unboxes it before returning.
	/// </summary>
	[CallerCount(4), CachedScanResults(RefRangeStart = 232428, RefRangeEnd = 232432, XrefRangeStart = 232417, XrefRangeEnd = 232428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPrefixMaxLevel(DataProps.MartialData martialData, ConfBattleSkillPrefixValueItem prefixValueItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Two slots are needed, one per parameter, in the same layout as SetPrefixsID.
		IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)2u * (ulong)sizeof(IntPtr)))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(martialData);
		// The prefix value item goes in slot 1 (index 8/8 or 4/4 = 1), after martialData in slot
		// 0.
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(prefixValueItem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.NativeMethodInfoPtr_GetPrefixMaxLevel_Public_Int32_MartialData_ConfBattleSkillPrefixValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed int's payload, and reading it as an
		// int yields the value, so a boxed 5 reads as 5. The read comes after the exception check,
		// so a failed call never reaches it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native ConfBattleSkillPrefixValue in two steps. il2cpp_object_new allocates an
	/// object of the cached class and the IntPtr constructor wraps it, then the body runs the
	/// native parameterless constructor on it. The object therefore exists, not yet constructed,
	/// while the native constructor runs.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 232527, RefRangeEnd = 232528, XrefRangeStart = 232505, XrefRangeEnd = 232527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillPrefixValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// No arguments. The native constructor runs on the freshly allocated object that this
		// wrapper already points to.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception leaves this constructor and the caller
		// gets no wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any static or instance member, and fills every handle the
	/// wrappers need. The class is found by assembly file name, an empty namespace and the type
	/// name. Fields are then looked up by name and methods by token, and all of these lookups need
	/// the class pointer set first.
	/// </summary>
	static ConfBattleSkillPrefixValue()
	{
		// Stores the class pointer in the shared Il2CppClassPointerStore slot for this type. The
		// allocating constructor, the Il2CppType property and the nested types' lookups all read
		// it from there.
		Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixValue");
		// Forces the native class's own static initialization before any of its fields or methods
		// are used through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr);
		// Field handles are resolved by name, so the strings must match the native field names
		// exactly.
		ConfBattleSkillPrefixValue.NativeFieldInfoPtr_itemsNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, "itemsNumber");
		ConfBattleSkillPrefixValue.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, "items");
		// Method handles are resolved by metadata token. Each token matches the one noted at its
		// handle's declaration.
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670420);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_GetItems_Public_List_1_ConfBattleSkillPrefixValueItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670421);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillPrefixValueItem_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670422);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_GetPrefix_Public_List_1_SkillPrefixData_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670423);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_GetPrefix_Public_List_1_SkillPrefixData_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670424);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_PrefixLevelToLevel_Public_Int32_Int32_BattleSkillValueData_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670425);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_RandomPrefixs_Public_List_1_ConfBattleSkillPrefixValueItem_MartialType_Int32_Int32_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670426);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_RandomPrefixs_Public_List_1_ConfBattleSkillPrefixValueItem_Int32_Int32_Int32_Int32_RandomSeedData_List_1_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670427);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_SetPrefixsID_Public_Void_MartialData_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670428);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_RandomPrefixLevel_Public_Int32_Int32_ConfBattleSkillPrefixValueItem_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670429);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_GetPrefixMaxLevel_Public_Int32_MartialData_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670430);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr_GetLevelJudgeValue_Private_Int32_Int32_BattleSkillValueData_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670431);
		ConfBattleSkillPrefixValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, 100670432);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The allocating constructor
	/// above chains to it, and it can also wrap pointers obtained elsewhere.
	/// </summary>
	public ConfBattleSkillPrefixValue(IntPtr intPtr)
		: base(intPtr)
	{
	}

	/// <summary>
	/// Builds the runtime System.Type for this class from the cached class pointer, so it is valid
	/// once the static constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Maps a string key to a single ConfBattleSkillPrefixValueItem. A read adds the field's
	/// runtime offset to the object address and wraps the pointer stored there, and a field still
	/// holding null yields null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, ConfBattleSkillPrefixValueItem> itemsNumber
	{
		get
		{
			// Field address = object address + offset reported for the cached field handle. For
			// example, an object at 0x1000 with offset 0x18 has the field at 0x1018.
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.NativeFieldInfoPtr_itemsNumber));
			// Reads the stored reference, which is the native dictionary's address or zero.
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			global::Il2CppSystem.Collections.Generic.Dictionary<string, ConfBattleSkillPrefixValueItem> result;
			if (intPtr != IntPtr.Zero)
			{
				// The returned dictionary is a view over the native one, so edits through it
				// change what the field refers to. Replacing the whole dictionary needs the
				// setter.
				result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, ConfBattleSkillPrefixValueItem>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the garbage collector is told about it. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.NativeFieldInfoPtr_itemsNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-level lookup: an outer int key leads to an inner dictionary, and that dictionary's int
	/// key leads to a list of items. Reaching one list takes two key lookups, and each list can
	/// hold several items.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem>>> items
	{
		get
		{
			// Same address arithmetic as itemsNumber, using the items field's own offset.
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.NativeFieldInfoPtr_items));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem>>> result;
			// A zero field means no dictionary has been stored, and the property then returns null
			// rather than an empty dictionary.
			if (intPtr != IntPtr.Zero)
			{
				result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem>>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier, as for itemsNumber. Null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;&gt;c__DisplayClass5_0. It holds an actionMartialData
	/// reference and a ReturnAction&lt;string, string&gt; in __9__0, and its _GetPrefix_b__0 maps
	/// one string to another on the native side. Its layout is reached only through the handles
	/// declared just below.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillPrefixValue/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native actionMartialData field, resolved by name in this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

		/// <summary>
		/// Handle for the native field named &lt;&gt;9__0, which the __9__0 property reads and
		/// writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		// Method metadata: 100707028
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method metadata: 100707029
		private static readonly IntPtr NativeMethodInfoPtr__GetPrefix_b__0_Internal_String_String_0;

		/// <summary>
		/// Same allocate-then-construct order as the outer constructor, using this nested type's
		/// own class pointer and constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends a string to the native _GetPrefix_b__0 on this instance and returns its string
		/// result. The managed string is converted to a native string for the call, and the result
		/// is converted back.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231882, XrefRangeEnd = 231885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetPrefix_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			// The native string pointer sits in slot 0 and is the method's only parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass5_0.NativeMethodInfoPtr__GetPrefix_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Exceptions are raised before the return pointer is converted, so a failed call
			// yields no string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Finds the nested type by name under the parent's class pointer, so the parent's class
		/// pointer must already be stored.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, "<>c__DisplayClass5_0");
			// Initializes the nested native class before its handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass5_0>.NativeClassPtr);
			ConfBattleSkillPrefixValue.__c__DisplayClass5_0.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass5_0>.NativeClassPtr, "actionMartialData");
			// Native field names contain characters such as < and > that C# identifiers cannot
			// hold. The properties therefore use other names, while these lookups must keep the
			// native names.
			ConfBattleSkillPrefixValue.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass5_0>.NativeClassPtr, "<>9__0");
			ConfBattleSkillPrefixValue.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass5_0>.NativeClassPtr, 100707028);
			ConfBattleSkillPrefixValue.__c__DisplayClass5_0.NativeMethodInfoPtr__GetPrefix_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass5_0>.NativeClassPtr, 100707029);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding a DataUnit.ActionMartialData. Reads wrap the stored pointer and
		/// return null for zero, and writes go through the GC write barrier.
		/// </summary>
		public unsafe DataUnit.ActionMartialData actionMartialData
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass5_0.NativeFieldInfoPtr_actionMartialData));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				DataUnit.ActionMartialData result;
				if (intPtr != IntPtr.Zero)
				{
					result = new DataUnit.ActionMartialData(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero. A non-null value stores the wrapped object's native
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass5_0.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ReturnAction&lt;string, string&gt; object, and returns null while the native
		/// field is empty.
		/// </summary>
		public unsafe global::ReturnAction<string, string> __9__0
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				global::ReturnAction<string, string> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new global::ReturnAction<string, string>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the GC write barrier at the field's own offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass5_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;&gt;c. It has two static fields, __9 holding an
	/// instance of this same type and __9__6_0 holding a ReturnAction&lt;string, string&gt;, plus
	/// the instance method _GetPrefix_b__6_0, which maps one string to another.
	/// </summary>
	[Serializable, ObfuscatedName("ConfBattleSkillPrefixValue/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field named &lt;&gt;9. Static fields are reached through the
		/// handle alone, with no object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field named &lt;&gt;9__6_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		// Method metadata: 100707031
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method metadata: 100707032
		private static readonly IntPtr NativeMethodInfoPtr__GetPrefix_b__6_0_Internal_String_String_0;

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor, in the same
		/// order as the other constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String-to-string call on the native side with the same conversions as _GetPrefix_b__0,
		/// bound to its own method handle.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231885, XrefRangeEnd = 231887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetPrefix_b__6_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			// Invoked on this instance, so the __9 property must give a non-null wrapper before
			// the method can be reached from there.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c.NativeMethodInfoPtr__GetPrefix_b__6_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		static __c()
		{
			// Looks up <>c under the parent class pointer, in the same way as the other nested
			// types.
			Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c>.NativeClassPtr);
			// Static field handles are resolved by name, just as instance ones are.
			ConfBattleSkillPrefixValue.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c>.NativeClassPtr, "<>9");
			ConfBattleSkillPrefixValue.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c>.NativeClassPtr, "<>9__6_0");
			ConfBattleSkillPrefixValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c>.NativeClassPtr, 100707031);
			ConfBattleSkillPrefixValue.__c.NativeMethodInfoPtr__GetPrefix_b__6_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c>.NativeClassPtr, 100707032);
		}

		public __c(IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields have no object address, so reads go through il2cpp_field_static_get_value
		/// into a local rather than pointer plus offset. The pointer obtained is wrapped, or
		/// returned as null when it is zero.
		/// </summary>
		public unsafe static ConfBattleSkillPrefixValue.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the field's content into the local. One IntPtr-sized slot is enough
				// because the field holds a reference.
				IL2CPP.il2cpp_field_static_get_value(ConfBattleSkillPrefixValue.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				ConfBattleSkillPrefixValue.__c result;
				// Zero means the static field is empty, so null is returned.
				if (intPtr != IntPtr.Zero)
				{
					result = new ConfBattleSkillPrefixValue.__c(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfBattleSkillPrefixValue.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;string, string&gt; field, read and written the same way as __9.
		/// </summary>
		public unsafe static global::ReturnAction<string, string> __9__6_0
		{
			get
			{
				IntPtr value;
				// Reads the static field's pointer into the local, and the checks below wrap it.
				IL2CPP.il2cpp_field_static_get_value(ConfBattleSkillPrefixValue.__c.NativeFieldInfoPtr___9__6_0, &value);
				IntPtr intPtr = value;
				global::ReturnAction<string, string> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new global::ReturnAction<string, string>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfBattleSkillPrefixValue.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;&gt;c__DisplayClass9_0. It holds two item lists,
	/// items and prefixItems, and a ReturnAction&lt;int, ConfBattleSkillPrefixValueItem&gt; in
	/// __9__0, and its _RandomPrefixs_b__0 maps an item to an int. Instances of
	/// __c__DisplayClass9_1 hold a reference to an object of this type.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillPrefixValue/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this nested type's own items field. It is separate from the outer class's
		/// items handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_items;

		/// <summary>
		/// Handle for the native prefixItems field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prefixItems;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		// Method metadata: 100707033
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method metadata: 100707034
		private static readonly IntPtr NativeMethodInfoPtr__RandomPrefixs_b__0_Internal_Int32_ConfBattleSkillPrefixValueItem_0;

		/// <summary>
		/// Allocate-then-construct, as for the other nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one item pointer to the native method and returns its int result. A null item is
		/// passed as zero.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231887, XrefRangeEnd = 231888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _RandomPrefixs_b__0(ConfBattleSkillPrefixValueItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeMethodInfoPtr__RandomPrefixs_b__0_Internal_Int32_ConfBattleSkillPrefixValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native int result. For example, a boxed 3 reads back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass9_0()
		{
			// Looks the nested type up under the parent's class pointer by its native name.
			Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_0>.NativeClassPtr);
			ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_0>.NativeClassPtr, "items");
			ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeFieldInfoPtr_prefixItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_0>.NativeClassPtr, "prefixItems");
			ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_0>.NativeClassPtr, "<>9__0");
			ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_0>.NativeClassPtr, 100707033);
			ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeMethodInfoPtr__RandomPrefixs_b__0_Internal_Int32_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_0>.NativeClassPtr, 100707034);
		}

		public __c__DisplayClass9_0(IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A list of items stored on this object. It is read and written through its own offset,
		/// with the write barrier on stores.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem> items
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeFieldInfoPtr_items));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				global::Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem> result;
				if (intPtr != IntPtr.Zero)
				{
					// The wrapper shares the native list, so adding or removing through it changes
					// the list this object holds.
					result = new global::Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second list field. items and prefixItems are different native fields with separate
		/// handles and offsets, so writing one leaves the other as it was.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem> prefixItems
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeFieldInfoPtr_prefixItems));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				global::Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new global::Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the GC write barrier, and null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeFieldInfoPtr_prefixItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ReturnAction&lt;int, ConfBattleSkillPrefixValueItem&gt;, and is null while the
		/// field is empty.
		/// </summary>
		public unsafe global::ReturnAction<int, ConfBattleSkillPrefixValueItem> __9__0
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				global::ReturnAction<int, ConfBattleSkillPrefixValueItem> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new global::ReturnAction<int, ConfBattleSkillPrefixValueItem>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;&gt;c__DisplayClass9_1. It holds an int field j and a
	/// reference to a __c__DisplayClass9_0 instance, and its _RandomPrefixs_b__1 returns a bool for
	/// an item.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillPrefixValue/<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field j, resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_j;

		/// <summary>
		/// Handle for the native field named CS$&lt;&gt;8__locals1, exposed through the property
		/// field_Public___c__DisplayClass9_0_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		// Method metadata: 100707035
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method metadata: 100707036
		private static readonly IntPtr NativeMethodInfoPtr__RandomPrefixs_b__1_Internal_Boolean_ConfBattleSkillPrefixValueItem_0;

		/// <summary>
		/// Allocate-then-construct, using this type's class pointer and constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_1>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an item and returns the native bool result. The return is boxed, so it is unboxed
		/// before being read.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231888, XrefRangeEnd = 231890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RandomPrefixs_b__1(ConfBattleSkillPrefixValueItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass9_1.NativeMethodInfoPtr__RandomPrefixs_b__1_Internal_Boolean_ConfBattleSkillPrefixValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A native bool is one byte, and any nonzero byte reads as true. A boxed 1 gives true
			// and a boxed 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_1>.NativeClassPtr);
			ConfBattleSkillPrefixValue.__c__DisplayClass9_1.NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_1>.NativeClassPtr, "j");
			// The property name and the native field name differ, so this lookup must keep the
			// native name CS$<>8__locals1.
			ConfBattleSkillPrefixValue.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			ConfBattleSkillPrefixValue.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_1>.NativeClassPtr, 100707035);
			ConfBattleSkillPrefixValue.__c__DisplayClass9_1.NativeMethodInfoPtr__RandomPrefixs_b__1_Internal_Boolean_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_1>.NativeClassPtr, 100707036);
		}

		public __c__DisplayClass9_1(IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-type field, read and written directly at its offset as a 4-byte int. No write
		/// barrier is used because no object reference is stored.
		/// </summary>
		public unsafe int j
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_1.NativeFieldInfoPtr_j));
				return *(int*)(void*)addr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_1.NativeFieldInfoPtr_j)) = value;
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass9_0 instance. Reading it wraps that same native
		/// object, so its items and prefixItems can be reached from here.
		/// </summary>
		public unsafe ConfBattleSkillPrefixValue.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				ConfBattleSkillPrefixValue.__c__DisplayClass9_0 result;
				if (intPtr != IntPtr.Zero)
				{
					result = new ConfBattleSkillPrefixValue.__c__DisplayClass9_0(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write, so it goes through the GC write barrier like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;&gt;c__DisplayClass9_2. It holds an int array
	/// require, an int k and two ReturnAction&lt;bool, ConfBattleSkillPrefixValueItem&gt; fields,
	/// __9__2 and __9__3, and it has two bool-returning methods that each take an item.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillPrefixValue/<>c__DisplayClass9_2")]
	public sealed class __c__DisplayClass9_2 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int-array field require.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_require;

		private static readonly IntPtr NativeFieldInfoPtr_k;

		/// <summary>
		/// Handles for the two ReturnAction fields. They are distinct fields and can hold different
		/// delegate objects.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		// Method metadata: 100707037
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method metadata: 100707038
		private static readonly IntPtr NativeMethodInfoPtr__RandomPrefixs_b__2_Internal_Boolean_ConfBattleSkillPrefixValueItem_0;

		// Method metadata: 100707039
		private static readonly IntPtr NativeMethodInfoPtr__RandomPrefixs_b__3_Internal_Boolean_ConfBattleSkillPrefixValueItem_0;

		/// <summary>
		/// Allocate-then-construct, as for the other nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Item test on the native side. It has the same calling pattern as _RandomPrefixs_b__3 but
		/// a different method handle, so the two can return different results for the same item.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RandomPrefixs_b__2(ConfBattleSkillPrefixValueItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeMethodInfoPtr__RandomPrefixs_b__2_Internal_Boolean_ConfBattleSkillPrefixValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Bool read from the first byte of the boxed result.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Second item test, bound to its own handle and read as a bool in the same way.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231890, XrefRangeEnd = 231891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RandomPrefixs_b__3(ConfBattleSkillPrefixValueItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeMethodInfoPtr__RandomPrefixs_b__3_Internal_Boolean_ConfBattleSkillPrefixValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A nonzero byte means true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		static __c__DisplayClass9_2()
		{
			Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, "<>c__DisplayClass9_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr);
			ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr_require = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr, "require");
			ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr, "k");
			ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr, "<>9__2");
			ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr, "<>9__3");
			ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr, 100707037);
			ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeMethodInfoPtr__RandomPrefixs_b__2_Internal_Boolean_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr, 100707038);
			ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeMethodInfoPtr__RandomPrefixs_b__3_Internal_Boolean_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr, 100707039);
		}

		public __c__DisplayClass9_2(IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass9_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a native int array. The Il2CppStructArray returned reads and writes that
		/// array's elements in place, and an empty field gives null.
		/// </summary>
		public unsafe Il2CppStructArray<int> require
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr_require));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				Il2CppStructArray<int> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppStructArray<int>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr_require)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field k, read and written in place with no write barrier because it is a value, not
		/// a reference.
		/// </summary>
		public unsafe int k
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr_k));
				return *(int*)(void*)addr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr_k)) = value;
			}
		}

		/// <summary>
		/// First of the two ReturnAction&lt;bool, item&gt; fields. Each has its own handle and
		/// offset.
		/// </summary>
		public unsafe global::ReturnAction<bool, ConfBattleSkillPrefixValueItem> __9__2
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr___9__2));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				global::ReturnAction<bool, ConfBattleSkillPrefixValueItem> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new global::ReturnAction<bool, ConfBattleSkillPrefixValueItem>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second ReturnAction&lt;bool, item&gt; field, independent of __9__2.
		/// </summary>
		public unsafe global::ReturnAction<bool, ConfBattleSkillPrefixValueItem> __9__3
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr___9__3));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				global::ReturnAction<bool, ConfBattleSkillPrefixValueItem> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new global::ReturnAction<bool, ConfBattleSkillPrefixValueItem>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass9_2.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;&gt;c__DisplayClass13_0. It holds an int level and a
	/// ReturnAction&lt;bool, DataStruct&lt;float, int&gt;&gt; in __9__2, and it has two
	/// bool-returning methods that take a DataStruct&lt;float, int&gt;.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillPrefixValue/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field level.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_level;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		// Method metadata: 100707040
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method metadata: 100707041
		private static readonly IntPtr NativeMethodInfoPtr__GetLevelJudgeValue_b__0_Internal_Boolean_DataStruct_2_Single_Int32_0;

		// Method metadata: 100707042
		private static readonly IntPtr NativeMethodInfoPtr__GetLevelJudgeValue_b__2_Internal_Boolean_DataStruct_2_Single_Int32_0;

		/// <summary>
		/// Allocate-then-construct, using this type's handles.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The DataStruct&lt;float, int&gt; is passed with Il2CppObjectBaseToPtr, so it goes across
		/// as an object pointer. The bool result is read from the first byte of the boxed return.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetLevelJudgeValue_b__0(DataStruct<float, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeMethodInfoPtr__GetLevelJudgeValue_b__0_Internal_Boolean_DataStruct_2_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Second DataStruct test with its own method handle, called and read the same way as
		/// _GetLevelJudgeValue_b__0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetLevelJudgeValue_b__2(DataStruct<float, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeMethodInfoPtr__GetLevelJudgeValue_b__2_Internal_Boolean_DataStruct_2_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		static __c__DisplayClass13_0()
		{
			// Looks the nested type up under the parent class pointer by its native name.
			Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_0>.NativeClassPtr);
			ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_0>.NativeClassPtr, "level");
			ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_0>.NativeClassPtr, "<>9__2");
			ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_0>.NativeClassPtr, 100707040);
			ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeMethodInfoPtr__GetLevelJudgeValue_b__0_Internal_Boolean_DataStruct_2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_0>.NativeClassPtr, 100707041);
			ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeMethodInfoPtr__GetLevelJudgeValue_b__2_Internal_Boolean_DataStruct_2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_0>.NativeClassPtr, 100707042);
		}

		public __c__DisplayClass13_0(IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field level, accessed in place at its offset with no barrier.
		/// </summary>
		public unsafe int level
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeFieldInfoPtr_level));
				return *(int*)(void*)addr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeFieldInfoPtr_level)) = value;
			}
		}

		/// <summary>
		/// Holds a ReturnAction&lt;bool, DataStruct&lt;float, int&gt;&gt;, and is null when the
		/// native field is empty.
		/// </summary>
		public unsafe global::ReturnAction<bool, DataStruct<float, int>> __9__2
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr = *(IntPtr*)(void*)addr;
				global::ReturnAction<bool, DataStruct<float, int>> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new global::ReturnAction<bool, DataStruct<float, int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass13_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;&gt;c__DisplayClass13_1, which holds a float value2
	/// and a bool-returning _GetLevelJudgeValue_b__1 that takes a DataStruct&lt;float, int&gt;.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillPrefixValue/<>c__DisplayClass13_1")]
	public sealed class __c__DisplayClass13_1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the float field value2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value2;

		// Method metadata: 100707043
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method metadata: 100707044
		private static readonly IntPtr NativeMethodInfoPtr__GetLevelJudgeValue_b__1_Internal_Boolean_DataStruct_2_Single_Int32_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_1>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// DataStruct test bound to this type's method handle. It returns the boxed byte result as
		/// a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetLevelJudgeValue_b__1(DataStruct<float, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[checked((int)unchecked((ulong)1u * (ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValue.__c__DisplayClass13_1.NativeMethodInfoPtr__GetLevelJudgeValue_b__1_Internal_Boolean_DataStruct_2_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		static __c__DisplayClass13_1()
		{
			Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillPrefixValue>.NativeClassPtr, "<>c__DisplayClass13_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_1>.NativeClassPtr);
			// Resolves value2 by name, and the property reads and writes the field through this
			// handle's offset.
			ConfBattleSkillPrefixValue.__c__DisplayClass13_1.NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_1>.NativeClassPtr, "value2");
			ConfBattleSkillPrefixValue.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_1>.NativeClassPtr, 100707043);
			ConfBattleSkillPrefixValue.__c__DisplayClass13_1.NativeMethodInfoPtr__GetLevelJudgeValue_b__1_Internal_Boolean_DataStruct_2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_1>.NativeClassPtr, 100707044);
		}

		public __c__DisplayClass13_1(IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixValue.__c__DisplayClass13_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Single-precision float read and written in place at the field offset. For example,
		/// storing 0.5f writes those 4 bytes directly, with no barrier because no reference is
		/// stored.
		/// </summary>
		public unsafe float value2
		{
			get
			{
				IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass13_1.NativeFieldInfoPtr_value2));
				return *(float*)(void*)addr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValue.__c__DisplayClass13_1.NativeFieldInfoPtr_value2)) = value;
			}
		}
	}
}
