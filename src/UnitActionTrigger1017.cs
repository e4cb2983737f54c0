/*
 * Lets managed code create the native UnitActionTrigger1017 class and call its Destroy and
 * OnOneUnitCreateOneActionBack methods through the IL2CPP runtime. The static constructor resolves
 * the class pointer and the method handles once. Each wrapper method passes a handle, this
 * object's native pointer and an argument array to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. Two nested types are wrapped the same way. One carries a
 * weaponType integer and two predicates over DataUnit.ActionMartialData. The other keeps an
 * instance and a cached ReturnAction delegate in native static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UnitActionTrigger1017 : UnitActionTriggerBase
{
	/// <summary>
	/// Handle for the native Init method that takes a WorldUnitBase, an int, a DataObjectData and
	/// an Action; the static constructor fills it in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

	/// <summary>
	/// Handle for the virtual Destroy; Destroy resolves it against the object's runtime class
	/// before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the private callback, which is invoked directly without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048692, XrefRangeEnd = 3048713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// The result is discarded; this call only requires a non-null object before any work
		// starts.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception thrown by the call and stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the base Destroy handle to the override of the
		// object's actual native class, so a subclass override runs instead of this class's body;
		// the argument array is null because Destroy takes none.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTrigger1017.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// This must follow the invoke: a native exception captured in intPtr is rethrown here as a
		// managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048713, XrefRangeEnd = 3048756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitCreateOneActionBack(ETypeData e)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack for the single ETypeData parameter;
		// Il2CppObjectBaseToPtr turns a null e into a zero pointer, so a null argument reaches
		// native code instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
		// The private method is called by its handle directly, because no override lookup is
		// needed.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionTrigger1017.NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(20990)]
	public unsafe UnitActionTrigger1017() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionTrigger1017.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use. It looks the class up by assembly, empty namespace and name,
	/// initialises it in the runtime, then resolves each method handle by token. The class pointer
	/// must be stored first because every token lookup reads it.
	/// </summary>
	static UnitActionTrigger1017()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1017");
		// Runs the native class's static initialisation so its statics are ready before any handle
		// is used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017>.NativeClassPtr);
		UnitActionTrigger1017.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017>.NativeClassPtr, 100700347);
		UnitActionTrigger1017.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017>.NativeClassPtr, 100700348);
		UnitActionTrigger1017.NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017>.NativeClassPtr, 100700349);
		UnitActionTrigger1017.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017>.NativeClassPtr, 100700350);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor; the
	/// parameterless constructor uses it after allocation.
	/// </summary>
	public UnitActionTrigger1017(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the stored class pointer by way of its type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps a nested native type that holds one int field, weaponType, and exposes two predicates
	/// over DataUnit.ActionMartialData; its handles are resolved in its own static constructor.
	/// </summary>
	[ObfuscatedName("UnitActionTrigger1017/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, wrap and construct sequence as the outer class, using this nested type's
		/// class pointer and constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionTrigger1017.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v as the single argument and returns the native bool result; the runtime hands
		/// back a boxed bool, which is unboxed only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048602, XrefRangeEnd = 3048606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnOneUnitCreateOneActionBack_b__1(DataUnit.ActionMartialData v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionTrigger1017.__c__DisplayClass2_0.NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__1_Internal_Boolean_ActionMartialData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing comes after RaiseExceptionIfNecessary so that a failed call throws before
			// its result is touched; il2cpp_object_unbox gives a pointer to the bool inside the
			// box.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as the first predicate, bound to a different native method handle;
		/// a null v is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048606, XrefRangeEnd = 3048610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnOneUnitCreateOneActionBack_b__2(DataUnit.ActionMartialData v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionTrigger1017.__c__DisplayClass2_0.NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__2_Internal_Boolean_ActionMartialData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer and its nested name, so it
		/// relies on UnitActionTrigger1017's class pointer already being set. It then fetches the
		/// weaponType field handle and the three method handles.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c__DisplayClass2_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017>.NativeClassPtr, "<>c__DisplayClass2_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c__DisplayClass2_0>.NativeClassPtr);
			// Field handle that the weaponType property uses to find the field's byte offset on
			// each access.
			UnitActionTrigger1017.__c__DisplayClass2_0.NativeFieldInfoPtr_weaponType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c__DisplayClass2_0>.NativeClassPtr, "weaponType");
			UnitActionTrigger1017.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c__DisplayClass2_0>.NativeClassPtr, 100720373);
			UnitActionTrigger1017.__c__DisplayClass2_0.NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__1_Internal_Boolean_ActionMartialData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c__DisplayClass2_0>.NativeClassPtr, 100720374);
			UnitActionTrigger1017.__c__DisplayClass2_0.NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__2_Internal_Boolean_ActionMartialData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c__DisplayClass2_0>.NativeClassPtr, 100720375);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int directly in native object memory, at this object's pointer plus
		/// the field offset reported by the runtime. No runtime call or exception check is
		/// involved, and the offset is looked up again on every access.
		/// </summary>
		public unsafe int weaponType
		{
			get
			{
				return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitActionTrigger1017.__c__DisplayClass2_0.NativeFieldInfoPtr_weaponType));
			}
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitActionTrigger1017.__c__DisplayClass2_0.NativeFieldInfoPtr_weaponType)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_weaponType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__1_Internal_Boolean_ActionMartialData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__2_Internal_Boolean_ActionMartialData_0;
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c, which keeps an instance in the static field
	/// &lt;&gt;9 and a ReturnAction delegate in &lt;&gt;9__2_0; both are read and written as native
	/// static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionTrigger1017/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, wrap and construct sequence, using this nested type's class pointer and
		/// constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionTrigger1017.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c as a nested type of the outer class, then the handles of its two
		/// static fields, its constructor, and a method taking a WorldUnitBase, two ints and a bool
		/// that returns a bool.
		/// </summary>
		static __c()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017>.NativeClassPtr, "<>c");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c>.NativeClassPtr);
			UnitActionTrigger1017.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c>.NativeClassPtr, "<>9");
			UnitActionTrigger1017.__c.NativeFieldInfoPtr___9__2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c>.NativeClassPtr, "<>9__2_0");
			UnitActionTrigger1017.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c>.NativeClassPtr, 100720377);
			UnitActionTrigger1017.__c.NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__2_0_Internal_Boolean_WorldUnitBase_Int32_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c>.NativeClassPtr, 100720378);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionTrigger1017.__c>.NativeClassPtr));
			}
		}

		public unsafe static UnitActionTrigger1017.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the static field's raw pointer into the local through the
				// address given.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitActionTrigger1017.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnitActionTrigger1017.__c instance;
				// A zero pointer means the field is unset and maps to null. Any other pointer gets
				// a new wrapper on each read, so two reads give distinct managed objects for the
				// same native instance.
				if (intPtr2 == IntPtr.Zero)
				{
					instance = null;
				}
				else
				{
					instance = new UnitActionTrigger1017.__c(intPtr2);
				}
				return instance;
			}
			set
			{
				// Stores the native pointer of value; a null value is written as zero.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitActionTrigger1017.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as __9 for the delegate pointer held in &lt;&gt;9__2_0; the
		/// delegate's type arguments line up with those in the name of the method handle resolved
		/// in the static constructor.
		/// </summary>
		public unsafe static ReturnAction<bool, WorldUnitBase, int, int, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitActionTrigger1017.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<bool, WorldUnitBase, int, int, bool> returnAction;
				// As with __9, zero maps to null and any other pointer gets a fresh wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<bool, WorldUnitBase, int, int, bool>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				// Writes the delegate's native pointer into the static field, or zero when value
				// is null.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitActionTrigger1017.__c.NativeFieldInfoPtr___9__2_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__2_0_Internal_Boolean_WorldUnitBase_Int32_Int32_Boolean_0;
	}
}
