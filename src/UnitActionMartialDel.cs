/*
 * Wraps a native IL2CPP object of class UnitActionMartialDel so managed code can read and write
 * its four fields and call its two constructors, Init and OnCreate. The static constructor must
 * run before anything else. It resolves the native class, then caches a handle for each field by
 * name and for each method by metadata token. The properties and calls below rely on those cached
 * handles. Reference-typed getters add the field's offset to the object's base pointer and wrap
 * any non-zero reference in a new managed wrapper, while setters store through the runtime's write
 * barrier. Two nested native types each hold one value and expose a boolean test over a
 * DataStruct<int, int, int>.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view over native memory: every instance value lives at base.Pointer, and the class
/// itself declares only static handles.
/// </summary>
public class UnitActionMartialDel : UnitActionBase
{
	/// <summary>
	/// Native field handle, set once by the static constructor; the property re-reads its byte
	/// offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

	private static readonly IntPtr NativeFieldInfoPtr_martialData;

	private static readonly IntPtr NativeFieldInfoPtr_isRewardItem;

	private static readonly IntPtr NativeFieldInfoPtr_rewardTrainProps;

	/// <summary>
	/// The two constructor handles are resolved separately by token, so the overloads that share
	/// the name .ctor each reach their own native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Handles for the native Init and OnCreate; they are resolved as methods of this class and
	/// re-dispatched on the object's runtime class at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	public unsafe DataUnit.ActionMartialData actionMartialData
	{
		get
		{
			// Field address = object base pointer + field byte offset; with a base of 0x1000 and
			// an offset of 0x18, the reference slot read next sits at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionMartialDel.NativeFieldInfoPtr_actionMartialData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataUnit.ActionMartialData result;
			// An empty slot gives null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get builds a new wrapper over the stored native pointer, so two reads give
				// distinct managed instances for the same native object.
				result = new DataUnit.ActionMartialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionMartialDel.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataProps.MartialData martialData
	{
		get
		{
			// Same offset-based read as actionMartialData, here yielding the props-side martial
			// data object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionMartialDel.NativeFieldInfoPtr_martialData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataProps.MartialData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataProps.MartialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Reference store with write barrier, like the actionMartialData setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionMartialDel.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field: no wrapper, no null case and no write barrier, since no object reference
	/// is stored.
	/// </summary>
	public unsafe bool isRewardItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionMartialDel.NativeFieldInfoPtr_isRewardItem));
			// Reads the bool in place at base pointer plus offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionMartialDel.NativeFieldInfoPtr_isRewardItem)) = value;
		}
	}

	/// <summary>
	/// Native list of three-int tuples; the getter wraps the pointer found in the field rather than
	/// building a list of its own.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, int, int>> rewardTrainProps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionMartialDel.NativeFieldInfoPtr_rewardTrainProps));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DataStruct<int, int, int>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<int, int, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UnitActionMartialDel.NativeFieldInfoPtr_rewardTrainProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a bare native object through the IntPtr constructor chain, then runs the native
	/// constructor on it with the given data.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2990817, RefRangeEnd = 2990822, XrefRangeStart = 2990803, XrefRangeEnd = 2990817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionMartialDel(DataUnit.ActionMartialData actionMartialData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr))
	{
		// Receives the native exception object, if any, from the invoke.
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument as a native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		IL2CPP.il2cpp_runtime_invoke(UnitActionMartialDel.NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the other constructor, but it takes an ID string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990822, XrefRangeEnd = 2990836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionMartialDel(string martialID)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string first, because the runtime invoke
		// passes only native pointers.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(martialID);
		IL2CPP.il2cpp_runtime_invoke(UnitActionMartialDel.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Init for the given unit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990836, XrefRangeEnd = 2990934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionMartialDel.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnCreate on this object and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990950, XrefRangeEnd = 2990963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionMartialDel.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs on first use of the type and fills every cached handle that the properties and calls
	/// read.
	/// </summary>
	static UnitActionMartialDel()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionMartialDel");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr);
		UnitActionMartialDel.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, "actionMartialData");
		UnitActionMartialDel.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, "martialData");
		UnitActionMartialDel.NativeFieldInfoPtr_isRewardItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, "isRewardItem");
		UnitActionMartialDel.NativeFieldInfoPtr_rewardTrainProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, "rewardTrainProps");
		// Methods are found by metadata token rather than by name, which tells the overloads
		// apart.
		UnitActionMartialDel.NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, 100697883);
		UnitActionMartialDel.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, 100697884);
		UnitActionMartialDel.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, 100697885);
		UnitActionMartialDel.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, 100697886);
		UnitActionMartialDel.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, 100697887);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the other constructors chain here with a
	/// freshly allocated object.
	/// </summary>
	public UnitActionMartialDel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets the runtime Type object from the cached class handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr));

	/// <summary>
	/// Nested native type holding one ConfBattleSkillTrainItem and a predicate over
	/// DataStruct&lt;int, int, int&gt; values.
	/// </summary>
	[ObfuscatedName("UnitActionMartialDel/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_skillTrainItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0;

		/// <summary>
		/// Wrapped reference field; reads give null when empty and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe ConfBattleSkillTrainItem skillTrainItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_skillTrainItem));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfBattleSkillTrainItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfBattleSkillTrainItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_skillTrainItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the nested native object and runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionMartialDel.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate with one tuple and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Init_b__0(DataStruct<int, int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The runtime returns the bool as a boxed native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialDel.__c__DisplayClass6_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass6_0()
		{
			// Found by its native nested name inside the outer class, so the outer class pointer
			// must already be resolved.
			Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_0>.NativeClassPtr);
			UnitActionMartialDel.__c__DisplayClass6_0.NativeFieldInfoPtr_skillTrainItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_0>.NativeClassPtr, "skillTrainItem");
			UnitActionMartialDel.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_0>.NativeClassPtr, 100719218);
			UnitActionMartialDel.__c__DisplayClass6_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_0>.NativeClassPtr, 100719219);
		}

		/// <summary>
		/// Wraps an existing nested native object without allocating.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_0>.NativeClassPtr));
	}

	/// <summary>
	/// Second nested native type, holding an int array and its own predicate over
	/// DataStruct&lt;int, int, int&gt; values.
	/// </summary>
	[ObfuscatedName("UnitActionMartialDel/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_outputValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0;

		/// <summary>
		/// Native int array; the getter returns null for an empty slot and otherwise a new
		/// Il2CppStructArray wrapper over the stored pointer.
		/// </summary>
		public unsafe Il2CppStructArray<int> outputValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_1.NativeFieldInfoPtr_outputValue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_1.NativeFieldInfoPtr_outputValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs the native object, as the first nested type does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionMartialDel.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke-then-unbox sequence as _Init_b__0, but it calls this type's own predicate
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Init_b__1(DataStruct<int, int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialDel.__c__DisplayClass6_1.NativeMethodInfoPtr__Init_b__1_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass6_1()
		{
			// Resolved under the outer class by nested name before its field and method handles
			// are looked up.
			Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionMartialDel>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_1>.NativeClassPtr);
			UnitActionMartialDel.__c__DisplayClass6_1.NativeFieldInfoPtr_outputValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_1>.NativeClassPtr, "outputValue");
			UnitActionMartialDel.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_1>.NativeClassPtr, 100719220);
			UnitActionMartialDel.__c__DisplayClass6_1.NativeMethodInfoPtr__Init_b__1_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_1>.NativeClassPtr, 100719221);
		}

		public __c__DisplayClass6_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMartialDel.__c__DisplayClass6_1>.NativeClassPtr));
	}
}
