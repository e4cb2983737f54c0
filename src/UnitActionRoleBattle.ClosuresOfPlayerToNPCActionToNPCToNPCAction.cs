/*
 * Wraps three nested native classes of UnitActionRoleBattle so managed code can read and write
 * their fields and run their parameterless native methods through the IL2CPP runtime API. The two
 * classes whose static constructors appear here resolve their native class pointer, field handles
 * and method handles once in those constructors. Each property turns a field handle into a byte
 * offset from the object's Pointer and reads or writes memory there. Each method calls
 * il2cpp_runtime_invoke with a cached method handle and no arguments, then rethrows any native
 * exception. Because every accessor and call depends on those handles, the static constructor must
 * have run before any of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitActionRoleBattle : UnitActionRoleToUnitBase
{
	public sealed partial class __c__DisplayClass22_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer stored for this wrapper type on every
		/// read; nothing is cached here, and the attribute points callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes a reference-typed native field: the getter copies the pointer stored in the
		/// object, and the setter stores a new pointer through the garbage collector's write
		/// barrier.
		/// </summary>
		public unsafe UnitActionRoleEscape roleEscape
		{
			get
			{
				// The offset is a byte count from the start of the native object, so Pointer is
				// cast to byte* before adding it; with an offset of 16, the pointer is read from
				// Pointer + 16 bytes, which is 8 bytes wide on a 64-bit process.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass22_1.NativeFieldInfoPtr_roleEscape));
				IntPtr intPtr = *ptr;
				UnitActionRoleEscape result;
				// A zero pointer in the field means the native reference is unset, and it maps to
				// null instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so two reads of the same field return
					// distinct managed objects over one native object; compare their Pointer
					// values, not the references.
					result = new UnitActionRoleEscape(intPtr);
				}
				return result;
			}
			set
			{
				// The setter reads base.Pointer once and uses it both as the owning object and as
				// the base of the field address, so the barrier call gets a matching pair.
				IntPtr pointer = base.Pointer;
				// Writing through il2cpp_gc_wbarrier_set_field, instead of storing the pointer
				// directly, tells the native garbage collector about the new reference so the
				// referenced object stays tracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass22_1.NativeFieldInfoPtr_roleEscape)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as roleEscape, but the field holds a reference
		/// to a __c__DisplayClass22_0 object, so reads wrap it in that class.
		/// </summary>
		public unsafe UnitActionRoleBattle.__c__DisplayClass22_0 field_Public___c__DisplayClass22_0_0
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0));
				IntPtr intPtr = *ptr;
				UnitActionRoleBattle.__c__DisplayClass22_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleBattle.__c__DisplayClass22_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds an owner reference, an int, an int array and a cached Action for the native class
	/// resolved as a nested type of UnitActionRoleBattle. It also offers two parameterless native
	/// methods.
	/// </summary>
	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static readonly handles below are filled only by the static constructor. Field
		/// handles are turned into offsets on each access, and method handles are passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_dramaID;

		private static readonly IntPtr NativeFieldInfoPtr_options;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns the UnitActionRoleBattle instance this object refers to, or null when the native
		/// field is zero.
		/// </summary>
		public unsafe UnitActionRoleBattle __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				UnitActionRoleBattle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleBattle(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// dramaID is a value field, so it is read and written as 4 bytes in place, with no null
		/// check, no wrapper and no write barrier.
		/// </summary>
		public unsafe int dramaID
		{
			get
			{
				// The pointer is typed int* so the dereference reads exactly one 32-bit value at
				// the field's offset.
				int* ptr = (int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr_dramaID));
				return *ptr;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr_dramaID)) = value;
			}
		}

		/// <summary>
		/// The field holds a native int array; the getter wraps it in Il2CppStructArray&lt;int&gt;
		/// when non-zero. The setter stores the array's pointer through the write barrier, like the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppStructArray<int> options
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr_options));
				IntPtr intPtr = *ptr;
				Il2CppStructArray<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a stored Il2CppSystem.Action reference. A zero field reads as null, so
		/// a caller can tell whether a delegate has been stored yet.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr = *ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new, hands it to the
		/// pointer constructor through this(...), and then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr))
		{
			// zero receives any native exception pointer by ref, and the null intPtr is passed as
			// the argument array because the native constructor takes no parameters.
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref zero);
			// A non-zero exception pointer left by the invoke is raised here as a managed
			// exception; the invoke's return value is never used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996068, XrefRangeEnd = 2996089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToPlayerAction_b__0()
		{
			// The result of this call is discarded; it only checks this wrapper before the native
			// method is invoked on base.Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			// Runs the native method behind the cached handle on this object with no arguments;
			// the method returns void, so value carries nothing used here.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass23_0.NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0, base.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996089, XrefRangeEnd = 2996093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToPlayerAction_b__1()
		{
			// Same sequence as _NPCToPlayerAction_b__0, but it invokes the second cached method
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass23_0.NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0, base.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the handles in dependency order. The class pointer comes first, by nested name
		/// under UnitActionRoleBattle's class pointer. The class is initialised next, and then
		/// fields are looked up by name and methods by token, all against that class pointer.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass23_0");
			// Runs the native class initialisation before any field or method handle is taken, so
			// the class is ready before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr);
			// The field names passed here must match the native field names exactly, including the
			// angle-bracket forms, because the lookup is by string.
			UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr, "dramaID");
			UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr, "options");
			UnitActionRoleBattle.__c__DisplayClass23_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr, "<>9__1");
			// Methods are found by metadata token instead of by name; the three tokens map to the
			// constructor and the two methods in the order they are stored.
			UnitActionRoleBattle.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr, 100719298);
			UnitActionRoleBattle.__c__DisplayClass23_0.NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr, 100719299);
			UnitActionRoleBattle.__c__DisplayClass23_0.NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass23_0>.NativeClassPtr, 100719300);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running a
		/// native constructor; the accessors and the parameterless constructor build on it.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set only by this class's static constructor. The three delegate-field
		/// handles and the four method handles pair with the fields and methods resolved there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_toUnitFeedback101;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isBattle;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__8_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a reference to a UnitActionFeedback101 object, with the same
		/// zero-to-null mapping on read and write barrier on write as the other reference
		/// properties.
		/// </summary>
		public unsafe UnitActionFeedback101 toUnitFeedback101
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr_toUnitFeedback101));
				IntPtr intPtr = *ptr;
				UnitActionFeedback101 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback101(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr_toUnitFeedback101)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same owner-reference accessor as in __c__DisplayClass23_0, but it uses this class's own
		/// field handle, so each class reads its own field.
		/// </summary>
		public unsafe UnitActionRoleBattle __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				UnitActionRoleBattle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleBattle(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// isBattle is a value field read and written in place through a bool pointer, so it needs
		/// no wrapper and no write barrier.
		/// </summary>
		public unsafe bool isBattle
		{
			get
			{
				bool* ptr = (bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr_isBattle));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr_isBattle)) = value;
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the __c__DisplayClass23_0 constructor, using
		/// this class's class pointer and constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996093, XrefRangeEnd = 2996114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToNPCAction_b__0()
		{
			// Each of the four methods below checks this wrapper, invokes its own cached handle
			// with no arguments, and raises any native exception left in zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass24_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0, base.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996114, XrefRangeEnd = 2996115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToNPCAction_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass24_0.NativeMethodInfoPtr__NPCToNPCAction_b__3_Internal_Void_0, base.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void _NPCToNPCAction_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass24_0.NativeMethodInfoPtr__NPCToNPCAction_b__6_Internal_Void_0, base.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996115, XrefRangeEnd = 2996118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToNPCAction_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass24_0.NativeMethodInfoPtr__NPCToNPCAction_b__8_Internal_Void_0, base.Pointer, (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Follows the same order as the other static constructor: nested class lookup, class
		/// initialisation, then six field lookups by name and five method lookups by token.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// Reads UnitActionRoleBattle's class pointer from its store, so that class must
			// already be registered for this nested lookup to work.
			Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr);
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr_toUnitFeedback101 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, "toUnitFeedback101");
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr_isBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, "isBattle");
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, "<>9__3");
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, "<>9__6");
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, "<>9__8");
			// These five consecutive tokens cover the constructor and the four methods, in the
			// order their handles are declared above.
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, 100719301);
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, 100719302);
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeMethodInfoPtr__NPCToNPCAction_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, 100719303);
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeMethodInfoPtr__NPCToNPCAction_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, 100719304);
			UnitActionRoleBattle.__c__DisplayClass24_0.NativeMethodInfoPtr__NPCToNPCAction_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass24_0>.NativeClassPtr, 100719305);
		}

		/// <summary>
		/// Wraps an existing native object of this class at the given address; no native code runs,
		/// and field reads depend on the address pointing at this class.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
