/*
 * Managed wrappers let this code construct native IL2CPP objects nested in UnitActionRoleBattle,
 * read and write their fields, and call their methods. A static constructor resolves the native
 * class pointer by nested name, then field handles by name and method handles by numeric token.
 * Properties find a field by adding its runtime offset to the object's native address. Methods
 * pass arguments through il2cpp_runtime_invoke and rethrow any native exception. The class pointer
 * has to be stored before anything else, because the field and method lookups, object allocation
 * and Il2CppType all read it.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class UnitActionRoleBattle : UnitActionRoleToUnitBase
{
	public sealed partial class __c__DisplayClass38_1 : Object
	{
		/// <summary>
		/// Builds a runtime Type from the stored native class pointer, so it only gives a usable
		/// result once that pointer has been resolved.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass38_1>.NativeClassPtr));

		/// <summary>
		/// Each get converts the native string into a managed one, and each set converts the
		/// managed value into a new native string, so a cached result does not follow later native
		/// changes.
		/// </summary>
		public unsafe string tip
		{
			get
			{
				// The slot at the object's native address plus the field offset holds a pointer to
				// the native string object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector records the reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass38_2")]
	public sealed class __c__DisplayClass38_2 : Object
	{
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass38_2>.NativeClassPtr));

		/// <summary>
		/// Handle of the native field named "tip", resolved in the static constructor; both
		/// accessors turn it into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tip;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BattlePenalty_b__2_Internal_Void_0;

		public unsafe string tip
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor through the runtime on that object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass38_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_2>.NativeClassPtr))
		{
			// Stays zero unless the invoked native code throws; RaiseExceptionIfNecessary then
			// turns the native exception into a managed one.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the bound native method on this object with a null argument array, since it takes
		/// no parameters, and rethrows any native exception; nothing is returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996385, XrefRangeEnd = 2996389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _BattlePenalty_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattlePenalty_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Order matters here: the class pointer is resolved first, because the class init and
		/// every field and method lookup that follow take it as input.
		/// </summary>
		static __c__DisplayClass38_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass38_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass38_2");
			// Runs the native class's static initialisation before any handle lookup or allocation
			// relies on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_2>.NativeClassPtr);
			NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_2>.NativeClassPtr, "tip");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded native metadata for the calls to reach the right code.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_2>.NativeClassPtr, 100719338);
			NativeMethodInfoPtr__BattlePenalty_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_2>.NativeClassPtr, 100719339);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running its
		/// constructor; the parameterless constructor chains here with a newly allocated object.
		/// </summary>
		public __c__DisplayClass38_2(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass41_0")]
	public sealed class __c__DisplayClass41_0 : Object
	{
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr));

		private static readonly nint NativeFieldInfoPtr_playerAbuseAddFeatureChange;

		private static readonly nint NativeFieldInfoPtr_failUnit;

		private static readonly nint NativeFieldInfoPtr_addLuckCall;

		private static readonly nint NativeFieldInfoPtr_winUnit;

		private static readonly nint NativeFieldInfoPtr_call;

		/// <summary>
		/// Looked up by the literal name "&lt;&gt;9__4" and exposed through the property __9__4.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InsultUnit_b__0_Internal_Void_WorldUnitBase_Int32_0;

		private static readonly nint NativeMethodInfoPtr__InsultUnit_b__1_Internal_Void_WorldUnitBase_WorldUnitBase_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__InsultUnit_b__4_Internal_Void_0;

		/// <summary>
		/// A zero pointer in the field comes back as null; otherwise each get wraps the native
		/// array in a new Il2CppStringArray, so two reads give distinct wrapper objects over the
		/// same native array.
		/// </summary>
		public unsafe Il2CppStringArray playerAbuseAddFeatureChange
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAbuseAddFeatureChange);
				nint num2 = *(nint*)num;
				Il2CppStringArray result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppStringArray il2CppStringArray = new Il2CppStringArray(num2);
					result = il2CppStringArray;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value
				// stores a zero pointer, which the getter maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAbuseAddFeatureChange), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the array field: zero maps to null, and any other pointer is wrapped in
		/// a new WorldUnitBase on each read.
		/// </summary>
		public unsafe WorldUnitBase failUnit
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failUnit);
				nint num2 = *(nint*)num;
				WorldUnitBase result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					WorldUnitBase worldUnitBase = new WorldUnitBase(num2);
					result = worldUnitBase;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate taking a WorldUnitBase and an int; the getter wraps the stored
		/// delegate pointer with the same null mapping, and the setter stores it through the write
		/// barrier.
		/// </summary>
		public unsafe Action<WorldUnitBase, int> addLuckCall
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addLuckCall);
				nint num2 = *(nint*)num;
				Action<WorldUnitBase, int> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Action<WorldUnitBase, int> action = new Action<WorldUnitBase, int>(num2);
					result = action;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addLuckCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WorldUnitBase winUnit
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winUnit);
				nint num2 = *(nint*)num;
				WorldUnitBase result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					WorldUnitBase worldUnitBase = new WorldUnitBase(num2);
					result = worldUnitBase;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate-field pattern with no parameters; call and __9__4 sit at separate offsets
		/// and are read and written independently.
		/// </summary>
		public unsafe Action call
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
				nint num2 = *(nint*)num;
				Action result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Action action = new Action(num2);
					result = action;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Action __9__4
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
				nint num2 = *(nint*)num;
				Action result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Action action = new Action(num2);
					result = action;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor; the six fields keep
		/// whatever that constructor leaves until they are set through these properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the bound native method on this object with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996515, XrefRangeEnd = 2996529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InsultUnit_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InsultUnit_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves six field handles by their literal names and four method handles by token; a
		/// name that does not match the native field exactly leaves that property without a valid
		/// field.
		/// </summary>
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
			NativeFieldInfoPtr_playerAbuseAddFeatureChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "playerAbuseAddFeatureChange");
			NativeFieldInfoPtr_failUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "failUnit");
			NativeFieldInfoPtr_addLuckCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "addLuckCall");
			NativeFieldInfoPtr_winUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "winUnit");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100719340);
			NativeMethodInfoPtr__InsultUnit_b__0_Internal_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100719341);
			NativeMethodInfoPtr__InsultUnit_b__1_Internal_Void_WorldUnitBase_WorldUnitBase_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100719342);
			NativeMethodInfoPtr__InsultUnit_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100719343);
		}

		public __c__DisplayClass41_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass41_1")]
	public sealed class __c__DisplayClass41_1 : Object
	{
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr));

		/// <summary>
		/// Handle of the native int field named "luckID".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_luckID;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InsultUnit_b__2_Internal_Boolean_String_0;

		/// <summary>
		/// luckID is a value field: the getter reads the int directly from object memory at the
		/// field offset.
		/// </summary>
		public unsafe int luckID
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckID);
				return *(int*)num;
			}
			// Writes the int in place with no write barrier, because the field holds no object
			// reference for the collector to track.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckID)) = value;
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass41_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes v to the native method as a native string and returns the method's boolean
		/// result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996529, XrefRangeEnd = 2996540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _InsultUnit_b__2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot argument array: reference-type arguments are passed to the runtime as the
			// object pointer itself.
			nint* a = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(v) };
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InsultUnit_b__2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref num);
			// Checked before unboxing, so a native exception surfaces as a managed exception and
			// the result pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed as an object, so the value is read from the
			// payload address given by il2cpp_object_unbox.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Same order as the other static constructors: class pointer first, then class init, then
		/// the luckID field handle and both method tokens.
		/// </summary>
		static __c__DisplayClass41_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass41_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr);
			NativeFieldInfoPtr_luckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr, "luckID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr, 100719344);
			NativeMethodInfoPtr__InsultUnit_b__2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_1>.NativeClassPtr, 100719345);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running its native constructor.
		/// </summary>
		public __c__DisplayClass41_1(nint pointer)
			: base(pointer)
		{
		}
	}
}
