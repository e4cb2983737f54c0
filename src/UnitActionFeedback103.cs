/*
 * Wraps a native IL2CPP object of class UnitActionFeedback103 in a managed proxy, so managed code
 * can construct it, call its methods and read or write its fields. Every method packs its
 * arguments into an array of native pointers and forwards the call through il2cpp_runtime_invoke,
 * using method handles that the static constructors look up. Field properties read and write raw
 * memory at offsets that the runtime reports for field handles looked up the same way. The three
 * nested proxies wrap the class's nested native types. Their fields link them to the outer object,
 * an escape callback, a role-escape action and a cached float-returning delegate over props data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds only a native pointer, passed to the base class. Every property and method goes back to
/// native memory or native code, so nothing is cached on the managed side between calls.
/// </summary>
public class UnitActionFeedback103 : UnitActionFeedbackBase
{
	/// <summary>
	/// Two steps: il2cpp_object_new allocates an empty native object and the pointer constructor
	/// wraps it, then the native constructor runs on that object with battleUnit as its only
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2987857, RefRangeEnd = 2987858, XrefRangeStart = 2987848, XrefRangeEnd = 2987857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionFeedback103(WorldUnitBase battleUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack. Its slots must follow the native parameter
		// order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnit);
		// The native constructor returns void, so intPtr2 is ignored. intPtr is the out-slot where
		// the runtime writes any exception the native code raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback103.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception when the native call reported one, so a failed native
		// constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the constructor and GetBegItem, this resolves the method on the object's own runtime
	/// class through il2cpp_object_get_virtual_method. A native subclass override of OnCreate
	/// therefore runs, not the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2987858, XrefRangeEnd = 2987929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// OnCreate takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback103.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the pointer stored at the object's address plus the field's runtime offset. A zero
	/// pointer gives null, and any other value gives a fresh WorldUnitBase wrapper, so two reads
	/// return different managed objects for the same native one.
	/// </summary>
	public unsafe WorldUnitBase battleUnit
	{
		get
		{
			IntPtr originalPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)originalPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.NativeFieldInfoPtr_battleUnit)));
			WorldUnitBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, not by a plain
			// store, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.NativeFieldInfoPtr_battleUnit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read as battleUnit. The native list is wrapped, not copied, so changes
	/// made through the returned list act on the object's own field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props
	{
		get
		{
			IntPtr originalPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)originalPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.NativeFieldInfoPtr_props)));
			Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.NativeFieldInfoPtr_props))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so there is no null case: the getter reads one bool straight from memory at
	/// the field offset.
	/// </summary>
	public unsafe bool setNotEscape
	{
		get
		{
			IntPtr originalPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((long)originalPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.NativeFieldInfoPtr_setNotEscape)));
		}
		set
		{
			// Stores the bool directly. A write barrier is only needed for fields holding object
			// references, and this one holds none.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.NativeFieldInfoPtr_setNotEscape))) = value;
		}
	}

	/// <summary>
	/// Static call: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero. The two
	/// arguments go in order battleUnit, then unit. A zero return gives null, and any other pointer
	/// is wrapped as a list of PropsData.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2988009, RefRangeEnd = 2988013, XrefRangeStart = 2987929, XrefRangeEnd = 2988009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<DataProps.PropsData> GetBegItem(WorldUnitBase battleUnit, WorldUnitBase unit)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Slot 0 holds battleUnit and slot 1 holds unit. Swapping them would pass the units to the
		// native method in the wrong roles.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnit);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback103.NativeMethodInfoPtr_GetBegItem_Public_Static_List_1_PropsData_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
		// The exception check above runs first, so the pointer is only examined after a successful
		// call.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before any member of the class is used. It sets up every handle the other members
	/// depend on.
	/// </summary>
	static UnitActionFeedback103()
	{
		// Looks the class up by assembly name, an empty namespace and class name. The nested
		// proxies' static constructors resolve their classes relative to this pointer.
		Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback103");
		// Initialises the native class before its field and method handles are fetched and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr);
		UnitActionFeedback103.NativeFieldInfoPtr_battleUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr, "battleUnit");
		UnitActionFeedback103.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr, "props");
		UnitActionFeedback103.NativeFieldInfoPtr_setNotEscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr, "setNotEscape");
		// Method handles are looked up by metadata token, so each token must match the loaded
		// assembly's metadata for the calls above to reach the right method.
		UnitActionFeedback103.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr, 100697784);
		UnitActionFeedback103.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr, 100697785);
		UnitActionFeedback103.NativeMethodInfoPtr_GetBegItem_Public_Static_List_1_PropsData_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr, 100697786);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The getters use it
	/// for returned pointers, and the allocating constructor chains to it.
	/// </summary>
	public UnitActionFeedback103(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle for battleUnit. il2cpp_field_get_offset turns it into a byte offset on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battleUnit;

	private static readonly IntPtr NativeFieldInfoPtr_props;

	private static readonly IntPtr NativeFieldInfoPtr_setNotEscape;

	/// <summary>
	/// Method handles for the constructor, OnCreate and GetBegItem, filled in once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBegItem_Public_Static_List_1_PropsData_WorldUnitBase_WorldUnitBase_0;

	/// <summary>
	/// Proxy for a nested native type with two fields: a back-reference to the outer
	/// UnitActionFeedback103 and a bool callback.
	/// </summary>
	[ObfuscatedName("UnitActionFeedback103/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor. There is no
		/// argument array, so a null pointer is passed.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback103.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_0()
		{
			// Finds the nested class by its native name under the outer class pointer, which must
			// already be set.
			Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_0>.NativeClassPtr);
			UnitActionFeedback103.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			UnitActionFeedback103.__c__DisplayClass4_0.NativeFieldInfoPtr_onEscapeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_0>.NativeClassPtr, "onEscapeCall");
			UnitActionFeedback103.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_0>.NativeClassPtr, 100719174);
			UnitActionFeedback103.__c__DisplayClass4_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_0>.NativeClassPtr, 100719175);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The managed name differs from the native field "&lt;&gt;4__this". The getter wraps a
		/// non-zero pointer as a new UnitActionFeedback103 through its pointer constructor.
		/// </summary>
		public unsafe UnitActionFeedback103 __4__this
		{
			get
			{
				IntPtr originalPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)originalPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)));
				UnitActionFeedback103 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback103(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action&lt;bool&gt;. Reads wrap it and writes go through the write
		/// barrier, like the outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onEscapeCall
		{
			get
			{
				IntPtr originalPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)originalPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.__c__DisplayClass4_0.NativeFieldInfoPtr_onEscapeCall)));
				Il2CppSystem.Action<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.__c__DisplayClass4_0.NativeFieldInfoPtr_onEscapeCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onEscapeCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Proxy for a second nested native type. It holds a UnitActionRoleEscape and a reference to a
	/// __c__DisplayClass4_0 instance.
	/// </summary>
	[ObfuscatedName("UnitActionFeedback103/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback103.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native parameterless method directly by its handle, not through virtual
		/// lookup, with this object as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2987844, XrefRangeEnd = 2987848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback103.__c__DisplayClass4_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_1>.NativeClassPtr);
			UnitActionFeedback103.__c__DisplayClass4_1.NativeFieldInfoPtr_roleEscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_1>.NativeClassPtr, "roleEscape");
			// The native field is named "CS$<>8__locals1". It surfaces here as
			// field_Public___c__DisplayClass4_0_0, and the handle keeps that link.
			UnitActionFeedback103.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionFeedback103.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_1>.NativeClassPtr, 100719176);
			UnitActionFeedback103.__c__DisplayClass4_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_1>.NativeClassPtr, 100719177);
		}

		public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback103.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A zero pointer gives null. Any other value gives a new UnitActionRoleEscape wrapper on
		/// each read.
		/// </summary>
		public unsafe UnitActionRoleEscape roleEscape
		{
			get
			{
				IntPtr originalPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)originalPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.__c__DisplayClass4_1.NativeFieldInfoPtr_roleEscape)));
				UnitActionRoleEscape result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleEscape(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.__c__DisplayClass4_1.NativeFieldInfoPtr_roleEscape))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the linked __c__DisplayClass4_0. Through that instance's __4__this this
		/// object reaches the outer UnitActionFeedback103.
		/// </summary>
		public unsafe UnitActionFeedback103.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				IntPtr originalPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)originalPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)));
				UnitActionFeedback103.__c__DisplayClass4_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback103.__c__DisplayClass4_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback103.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_roleEscape;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a nested native type whose state is only static: one instance in __9 and one
	/// cached delegate in __9__5_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionFeedback103/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback103.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback103.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one PropsData and returns a float computed in native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _GetBegItem_b__5_0(DataProps.PropsData propsData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback103.__c.NativeMethodInfoPtr__GetBegItem_b__5_0_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float as a boxed native object. il2cpp_object_unbox gives a
			// pointer to its payload, which is read as a float. This only runs after the exception
			// check has passed.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Resolves "<>c" under the outer class pointer, then initialises it before the static
			// field handles are used.
			Il2CppClassPointerStore<UnitActionFeedback103.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback103.__c>.NativeClassPtr);
			UnitActionFeedback103.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback103.__c>.NativeClassPtr, "<>9");
			UnitActionFeedback103.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback103.__c>.NativeClassPtr, "<>9__5_0");
			UnitActionFeedback103.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback103.__c>.NativeClassPtr, 100719179);
			UnitActionFeedback103.__c.NativeMethodInfoPtr__GetBegItem_b__5_0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback103.__c>.NativeClassPtr, 100719180);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback103.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields have no instance address, so the value is copied out through
		/// il2cpp_field_static_get_value into the local obj. A zero pointer gives null.
		/// </summary>
		public static unsafe UnitActionFeedback103.__c __9
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UnitActionFeedback103.__c.NativeFieldInfoPtr___9, &obj);
				IntPtr intPtr = obj;
				UnitActionFeedback103.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback103.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the static field through il2cpp_field_static_set_value, passing the
				// value's native pointer.
				IL2CPP.il2cpp_field_static_set_value(UnitActionFeedback103.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored in the native static field "&lt;&gt;9__5_0". Its type is a delegate from
		/// PropsData to float, the same shape as _GetBegItem_b__5_0.
		/// </summary>
		public static unsafe ReturnAction<float, DataProps.PropsData> __9__5_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UnitActionFeedback103.__c.NativeFieldInfoPtr___9__5_0, &obj);
				IntPtr intPtr = obj;
				ReturnAction<float, DataProps.PropsData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataProps.PropsData>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionFeedback103.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the two static fields, used with the static get and set calls instead
		/// of offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Method handles for the parameterless constructor and _GetBegItem_b__5_0, set by the
		/// static constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBegItem_b__5_0_Internal_Single_PropsData_0;
	}
}
