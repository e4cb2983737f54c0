/*
 * Gives managed code access to a native game object's month counters and to a nested
 * editor-command class's static state, by reading and writing native runtime memory and invoking
 * native methods. Each instance property looks up a field offset from a cached field-info handle,
 * adds it to the wrapped object's address and reads or writes an int there. The nested class's
 * static constructor resolves its class pointer, field handles and method handles once. The static
 * accessors, wrappers and type lookup below all depend on those handles being resolved first.
 * Delegate and object results arrive as raw pointers and are wrapped in new managed objects, with
 * a zero pointer returned as null.
 */
using System;

using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SchoolBigFight : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native int in place on every access. Nothing is cached on the managed
	/// side, so a value changed by native code shows up on the next read.
	/// </summary>
	public unsafe int firstMonth
	{
		get
		{
			// The wrapped object's native base address; the field's offset is added to it below to
			// reach the int slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched anew on each call and added to the base address. For example,
			// with the object at address A and an offset of 16, the getter reads the four bytes
			// from A+16 through A+19 as an int.
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.NativeFieldInfoPtr_firstMonth));
		}
		// Writes straight into native memory with no range check, so any int, including zero or a
		// negative value, is stored exactly as given.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.NativeFieldInfoPtr_firstMonth)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-memory pattern as firstMonth but its own field-info handle, so the two
	/// values occupy separate slots and changing one never touches the other.
	/// </summary>
	public unsafe int monthInterval
	{
		get
		{
			// The address is taken again for each access rather than kept between calls.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.NativeFieldInfoPtr_monthInterval));
		}
		set
		{
			// The new value lands in the native object at once; no native setter code runs and no
			// other field is updated alongside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.NativeFieldInfoPtr_monthInterval)) = value;
		}
	}

	/// <summary>
	/// Works on the raw storage slot itself, so neither a read nor a write runs any native getter
	/// or setter code.
	/// </summary>
	public unsafe int _monthsToNext_k__BackingField
	{
		get
		{
			// Same offset-plus-base read as the month fields, keyed by this slot's own handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.NativeFieldInfoPtr__monthsToNext_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.NativeFieldInfoPtr__monthsToNext_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Also reads and writes the raw slot directly. Keeping it consistent with the other month
	/// values is left to whoever writes it.
	/// </summary>
	public unsafe int _monthsFromLast_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.NativeFieldInfoPtr__monthsFromLast_k__BackingField));
		}
		set
		{
			// Any int is accepted; nothing here relates the stored value to firstMonth or
			// monthInterval.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolBigFight.NativeFieldInfoPtr__monthsFromLast_k__BackingField)) = value;
		}
	}

	public abstract partial class EditorCommand : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the nested class's static fields. Each starts at zero and is set
		/// by name in the static constructor, which runs before any static member is used; the
		/// accessors below then reuse them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CommandListDesc;

		private static readonly IntPtr NativeFieldInfoPtr_sbfSetSchoolReputation;

		private static readonly IntPtr NativeFieldInfoPtr_sbfSetHeroPowerScale;

		private static readonly IntPtr NativeFieldInfoPtr_sbfSetPreHeroPowerScale;

		private static readonly IntPtr NativeFieldInfoPtr_sbfCheckPowerScale;

		private static readonly IntPtr NativeFieldInfoPtr_sbfKillUnit;

		private static readonly IntPtr NativeFieldInfoPtr_sbfAddTreasure;

		private static readonly IntPtr NativeFieldInfoPtr_sbfAddFate;

		private static readonly IntPtr NativeFieldInfoPtr_sbfPowerScale;

		private static readonly IntPtr NativeFieldInfoPtr_sbfCheckUnitPower;

		private static readonly IntPtr NativeFieldInfoPtr_sbfDebugAllUnitTypes;

		private static readonly IntPtr NativeFieldInfoPtr_sbfCheckData;

		private static readonly IntPtr NativeFieldInfoPtr_sbfEnableEventsDebug;

		private static readonly IntPtr NativeFieldInfoPtr_sbfAutoPointRace;

		private static readonly IntPtr NativeFieldInfoPtr_sbfSkipMobilization;

		private static readonly IntPtr NativeFieldInfoPtr_sbfSkipPointRace;

		private static readonly IntPtr NativeFieldInfoPtr_sbfEnable;

		private static readonly IntPtr NativeFieldInfoPtr_sbfStart;

		private static readonly IntPtr NativeFieldInfoPtr_sbfEnableDebug;

		private static readonly IntPtr NativeFieldInfoPtr_sbfMonths;

		private static readonly IntPtr NativeFieldInfoPtr_sbfLogCareEvents;

		private static readonly IntPtr NativeFieldInfoPtr__commandList;

		/// <summary>
		/// Method-info handles for the native static methods. The wrappers pass them to the
		/// runtime's invoke call, together with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;

		private static readonly IntPtr NativeMethodInfoPtr_Support_Internal_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareKey_Private_Static_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Internal_Static_Void_String_ArrayOf_0;

		/// <summary>
		/// A static delegate slot taking a string array. Reading copies the stored pointer out and
		/// wraps it; writing stores the native pointer of the given delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfSetSchoolReputation
		{
			get
			{
				IntPtr fieldValue;
				// The runtime copies the pointer-sized static value into fieldValue through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfSetSchoolReputation, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				// A zero pointer means the slot holds no delegate. It is returned as null rather
				// than as a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads give distinct managed
					// objects for the same native delegate. Compare them by native pointer, not by
					// managed reference.
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}

				return action;
			}
			set
			{
				// Stores the delegate's existing native pointer, so native code and any later read
				// see the same delegate object.
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfSetSchoolReputation, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap and write-pointer pattern as sbfSetSchoolReputation, bound to its own
		/// field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfSetHeroPowerScale
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfSetHeroPowerScale, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					// Builds a fresh wrapper on every read, as the other delegate getters do.
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfSetHeroPowerScale, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null-or-wrap read as the neighbouring delegate slots, with its own handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfSetPreHeroPowerScale
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfSetPreHeroPowerScale, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfSetPreHeroPowerScale, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another string-array delegate slot with the same zero-to-null rule on read.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfCheckPowerScale
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfCheckPowerScale, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}

				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfCheckPowerScale, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads wrap the stored pointer in a new object each time; writes replace the static slot
		/// for all callers at once.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfKillUnit
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfKillUnit, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfKillUnit, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again. Because the slot is static, a value set here is shared by every user
		/// of the class.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfAddTreasure
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfAddTreasure, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfAddTreasure, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap and write-pointer pattern as the other delegate slots.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfAddFate
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfAddFate, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfAddFate, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, keyed by its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfPowerScale
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfPowerScale, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfPowerScale, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern; a zero slot reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfCheckUnitPower
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfCheckUnitPower, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfCheckUnitPower, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with a fresh wrapper built on every read.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfDebugAllUnitTypes
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfDebugAllUnitTypes, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfDebugAllUnitTypes, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the string-array delegate slots with accessors here. Like the rest, it depends
		/// on its handle being set by the static constructor.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfCheckData
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_sbfCheckData, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				Il2CppSystem.Action<Il2CppStringArray> action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<Il2CppStringArray>(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_sbfCheckData, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the SchoolBigFight object that the native static getter produces. Nothing is
		/// cached, so each access calls into the runtime and wraps the result anew.
		/// </summary>
		public static unsafe SchoolBigFight system
		{
			[CallerCount(108)]
			get
			{
				// Receives the address of any native exception thrown by the call; it stays zero
				// on success.
				IntPtr intPtr = default(IntPtr);
				// A zero instance pointer marks a static call, and the null argument array matches
				// the getter's empty parameter list.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.EditorCommand.NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0, IntPtr.Zero, null, ref intPtr);
				// The exception is checked before the result is used, so a failing call becomes a
				// managed exception instead of a null or meaningless return value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				SchoolBigFight schoolBigFight;
				// A zero result is returned as null, so callers must handle null before using
				// members of the returned object.
				if (intPtr2 == IntPtr.Zero)
				{
					schoolBigFight = null;
				}
				else
				{
					schoolBigFight = new SchoolBigFight(intPtr3);
				}
				return schoolBigFight;
			}
		}

		[CachedScanResults(RefRangeStart = 2954443, RefRangeEnd = 2954444, XrefRangeStart = 2954119, XrefRangeEnd = 2954443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public static unsafe bool Support(string cmdKey)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native string pointer. It lives
			// only for the duration of this call.
			void** ptr = stackalloc void*[1];
			// The managed string is converted to a native string first, because the runtime's
			// invoke takes native object pointers only.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(cmdKey);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.EditorCommand.NativeMethodInfoPtr_Support_Internal_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. Unboxing gives a pointer to its payload, which
			// is dereferenced to produce the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 2954445, RefRangeEnd = 2954447, XrefRangeStart = 2954444, XrefRangeEnd = 2954445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public static unsafe bool CompareKey(string cmdKey, string methodName)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(cmdKey);
			// Arguments are matched by position: cmdKey goes in slot 0 and methodName in slot 1.
			// Swapping them would hand each string to the other parameter.
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(methodName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.EditorCommand.NativeMethodInfoPtr_CompareKey_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 2954480, RefRangeEnd = 2954481, XrefRangeStart = 2954447, XrefRangeEnd = 2954480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public static unsafe void Execute(string cmdKey, Il2CppStringArray values)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(cmdKey);
			// The array is passed as its existing native pointer without conversion, so native
			// code works on the same array object the caller holds.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.EditorCommand.NativeMethodInfoPtr_Execute_Internal_Static_Void_String_ArrayOf_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, and each write allocates
		/// a new native string from the value.
		/// </summary>
		public static unsafe string CommandListDesc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EditorCommand.NativeFieldInfoPtr_CommandListDesc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EditorCommand.NativeFieldInfoPtr_CommandListDesc, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The nested class pointer is resolved first, by name under SchoolBigFight's class
		/// pointer, because every field and method lookup after it is made against that pointer.
		/// </summary>
		static EditorCommand()
		{
			Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "EditorCommand");
			// Static field handles are resolved by their native names, so these strings must match
			// the native field names exactly.
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_CommandListDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "CommandListDesc");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfSetSchoolReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfSetSchoolReputation");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfSetHeroPowerScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfSetHeroPowerScale");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfSetPreHeroPowerScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfSetPreHeroPowerScale");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfCheckPowerScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfCheckPowerScale");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfKillUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfKillUnit");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfAddTreasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfAddTreasure");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfAddFate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfAddFate");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfPowerScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfPowerScale");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfCheckUnitPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfCheckUnitPower");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfDebugAllUnitTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfDebugAllUnitTypes");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfCheckData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfCheckData");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfEnableEventsDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfEnableEventsDebug");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfAutoPointRace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfAutoPointRace");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfSkipMobilization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfSkipMobilization");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfSkipPointRace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfSkipPointRace");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfEnable");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfStart");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfEnableDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfEnableDebug");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfMonths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfMonths");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr_sbfLogCareEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "sbfLogCareEvents");
			SchoolBigFight.EditorCommand.NativeFieldInfoPtr__commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "_commandList");
			// Methods are looked up by numeric metadata token rather than by name, so these four
			// tokens must match the loaded native metadata.
			SchoolBigFight.EditorCommand.NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, 100718410);
			SchoolBigFight.EditorCommand.NativeMethodInfoPtr_Support_Internal_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, 100718411);
			SchoolBigFight.EditorCommand.NativeMethodInfoPtr_CompareKey_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, 100718412);
			SchoolBigFight.EditorCommand.NativeMethodInfoPtr_Execute_Internal_Static_Void_String_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, 100718413);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime type object from the resolved class pointer on each access; nothing
			// is cached.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address. Because the class is abstract,
		/// only derived wrappers can call this constructor.
		/// </summary>
		public EditorCommand(IntPtr a) : base(a)
		{
		}
	}
}
