/*
 * Exposes a native IL2CPP class and its nested helper classes to managed code by forwarding every
 * call and field access through the IL2CPP runtime API. Static constructors resolve the native
 * class, field and method handles once, and each wrapper instance then carries only the pointer to
 * its native object. Method wrappers pack their arguments into a stack array of native pointers,
 * invoke the resolved method on that object, and turn a reported native exception into a managed
 * one. Properties read and write native fields at runtime-reported offsets from the object's base
 * address, using the GC write barrier for reference fields. Nested types are located through the
 * outer class pointer, so the outer handle has to be resolved before any of them.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from the wrapper of UI_EditorTest1Base.Unit and adds the native fields curIndex,
/// unitUICount, units and allUnit, together with the methods bound by token in the static
/// constructor below.
/// </summary>
public class UI_EditorTest1Unit : UI_EditorTest1Base.Unit
{
	/// <summary>
	/// Calls the native Init with a Transform argument. Unlike the other wrappers in this class,
	/// the handle is first passed through il2cpp_object_get_virtual_method with this object, so the
	/// override belonging to the instance's actual native class runs rather than the base slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880659, XrefRangeEnd = 2880723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// objectPointer is the native receiver of the call; zero starts empty and is the slot into
		// which il2cpp_runtime_invoke writes a native exception pointer if the call throws.
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke expects a void** holding one native pointer per parameter in
		// declaration order; one Transform parameter needs a single stack slot, which is freed
		// when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The virtual lookup is repeated on every call rather than cached, so it always follows
		// the runtime class of the object this wrapper currently points at.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_EditorTest1Unit.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), objectPointer, (void**)ptr, ref zero);
		// Throws a managed exception when the invoke left a non-zero exception pointer; without
		// this check a failing native call would return here as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards the list to the native UpdateUnitList. The stored handle is invoked directly with
	/// no virtual lookup, so exactly the bound method runs whatever the runtime class of the
	/// instance is.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2880739, RefRangeEnd = 2880744, XrefRangeStart = 2880723, XrefRangeEnd = 2880739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnitList(List<WorldUnitBase> allUnit)
	{
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		// The list argument is reduced to its native pointer before the call; only that pointer
		// crosses into native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(allUnit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.NativeMethodInfoPtr_UpdateUnitList_Private_Void_List_1_WorldUnitBase_0, objectPointer, (void**)ptr, ref zero);
		// Native exceptions from UpdateUnitList surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native UpdateUI with no arguments; like UpdateUnitList it uses the stored handle
	/// directly instead of a virtual lookup.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2880857, RefRangeEnd = 2880862, XrefRangeStart = 2880744, XrefRangeEnd = 2880857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		// A null argument array tells il2cpp_runtime_invoke that the method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.NativeMethodInfoPtr_UpdateUI_Public_Void_0, objectPointer, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native TestInfo with no arguments through its stored handle; it follows the same
	/// invoke-then-check pattern as UpdateUI.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void TestInfo()
	{
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.NativeMethodInfoPtr_TestInfo_Private_Void_0, objectPointer, (void**)ptr, ref zero);
		// Any exception thrown by the native TestInfo is rethrown here on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Builds a new native instance in three steps: il2cpp_object_new allocates an object of the
	/// resolved class, the chained IntPtr constructor binds this wrapper to it, and only then does
	/// the body invoke the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2880870, RefRangeEnd = 2880871, XrefRangeStart = 2880862, XrefRangeEnd = 2880870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_EditorTest1Unit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr))
	{
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// If the native constructor throws, the exception is raised here after the object has
		// already been allocated and bound to this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the parameterless native helper bound to
	/// NativeMethodInfoPtr__Init_b__4_1_Private_Void_0 on this object; the _Init_b__4_* wrappers
	/// share this shape and differ only in the handle they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880871, XrefRangeEnd = 2880872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_1()
	{
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// No arguments are passed, so the native helper can only work with the state of this
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_1_Private_Void_0, objectPointer, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native helper bound to NativeMethodInfoPtr__Init_b__4_2_Private_Void_0 on this
	/// instance, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880872, XrefRangeEnd = 2880875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_2()
	{
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_2_Private_Void_0, objectPointer, (void**)ptr, ref zero);
		// Exceptions from this helper surface as managed exceptions at this point.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native helper bound to NativeMethodInfoPtr__Init_b__4_3_Private_Void_0 on this
	/// instance; the call is direct, not resolved through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880875, XrefRangeEnd = 2881024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_3()
	{
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_3_Private_Void_0, objectPointer, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native helper bound to NativeMethodInfoPtr__Init_b__4_4_Private_Void_0 on this
	/// instance with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881024, XrefRangeEnd = 2881055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_4()
	{
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_4_Private_Void_0, objectPointer, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native helper bound to NativeMethodInfoPtr__Init_b__4_8_Private_Void_0 on this
	/// instance with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881055, XrefRangeEnd = 2881065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_8()
	{
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_8_Private_Void_0, objectPointer, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native helper bound to NativeMethodInfoPtr__Init_b__4_11_Private_Void_0 on this
	/// instance; it is the last of the helpers bound by the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881065, XrefRangeEnd = 2881073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__4_11()
	{
		IntPtr objectPointer = this.Pointer;
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_11_Private_Void_0, objectPointer, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before the first use of this type. It resolves the native class from the assembly
	/// name, an empty namespace and the class name, forces the native class initializer, then looks
	/// up four field handles by name and eleven method handles by token.
	/// </summary>
	static UI_EditorTest1Unit()
	{
		// The resolved class pointer is stored in Il2CppClassPointerStore, where allocation, the
		// Il2CppType property and every nested type's lookup read it.
		Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest1Unit");
		// Runs the native static initializer of the class now, so native static state is prepared
		// before any wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr);
		// Field handles are found by exact native field name; the property accessors use them only
		// to ask the runtime for each field's offset.
		UI_EditorTest1Unit.NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "curIndex");
		UI_EditorTest1Unit.NativeFieldInfoPtr_unitUICount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "unitUICount");
		UI_EditorTest1Unit.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "units");
		UI_EditorTest1Unit.NativeFieldInfoPtr_allUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "allUnit");
		// Methods are bound by metadata token rather than by name, so each number must match the
		// token of the intended method in the loaded assembly; a mismatch binds a different method
		// to the wrapper.
		UI_EditorTest1Unit.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694743);
		UI_EditorTest1Unit.NativeMethodInfoPtr_UpdateUnitList_Private_Void_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694744);
		UI_EditorTest1Unit.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694745);
		UI_EditorTest1Unit.NativeMethodInfoPtr_TestInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694746);
		UI_EditorTest1Unit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694747);
		UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694748);
		UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694749);
		UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694750);
		UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694751);
		UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694752);
		UI_EditorTest1Unit.NativeMethodInfoPtr__Init_b__4_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, 100694753);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without allocating or running any
	/// native constructor; the parameterless constructor chains here, and the __4__this getter of a
	/// nested class uses it to wrap the pointer it reads.
	/// </summary>
	public UI_EditorTest1Unit(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class pointer on every access; nothing is
	/// cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Int field read and written in place at the object's base address plus the offset the runtime
	/// reports for curIndex; being a plain value, it needs no GC write barrier.
	/// </summary>
	public unsafe int curIndex
	{
		get
		{
			// The offset is requested from the runtime on every access rather than being stored in
			// the wrapper.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.NativeFieldInfoPtr_curIndex));
			// Reads four bytes at the computed address as an int; the native field type is assumed
			// to be int, and nothing here checks it.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.NativeFieldInfoPtr_curIndex)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as curIndex, using the offset reported for unitUICount.
	/// </summary>
	public unsafe int unitUICount
	{
		get
		{
			// Base address plus the unitUICount offset gives the field's location in the native
			// object.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.NativeFieldInfoPtr_unitUICount));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.NativeFieldInfoPtr_unitUICount)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native List of WorldUnitBase. The getter reads the stored pointer
	/// and returns null when it is zero; otherwise it returns a new wrapper around the same native
	/// list, so two reads give distinct managed objects and should be compared by Pointer, not by
	/// reference.
	/// </summary>
	public unsafe List<WorldUnitBase> units
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.NativeFieldInfoPtr_units));
			// Loads the pointer stored in the field, not the field's own address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new List<WorldUnitBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the reference; writing the pointer directly would skip that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and access pattern as units, at the offset reported for allUnit; it has the same
	/// element type as the argument UpdateUnitList takes.
	/// </summary>
	public unsafe List<WorldUnitBase> allUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.NativeFieldInfoPtr_allUnit));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other value is wrapped in a new List wrapper on
			// each read.
			return (intPtr2 == (IntPtr)0) ? null : new List<WorldUnitBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write for allUnit, also going through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.NativeFieldInfoPtr_allUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native curIndex field, set once by the static constructor and read by the
	/// property for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curIndex;

	/// <summary>
	/// Handle for the native unitUICount field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitUICount;

	/// <summary>
	/// Handle for the native units field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_units;

	/// <summary>
	/// Handle for the native allUnit field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allUnit;

	/// <summary>
	/// Base method handle for Init; Init resolves it against the instance's runtime class before
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	/// <summary>
	/// Handle for UpdateUnitList, invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitList_Private_Void_List_1_WorldUnitBase_0;

	/// <summary>
	/// Handle for UpdateUI, invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	/// <summary>
	/// Handle for TestInfo, invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TestInfo_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after allocation in the public
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the parameterless _Init_b__4_* helpers, each used by the wrapper of the matching
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_11_Private_Void_0;

	/// <summary>
	/// Wrapper for a native nested class of UI_EditorTest1Unit that holds a string array
	/// finUnitValues and a delegate field __9__5, and exposes a bool-returning method _Init_b__5
	/// taking a WorldUnitAppellationBase.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Unit/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of this nested class, binds the wrapper through the IntPtr
		/// constructor, then runs the native constructor, the same three steps as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes one WorldUnitAppellationBase pointer to the native method and returns its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880420, XrefRangeEnd = 2880421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__5(WorldUnitAppellationBase v)
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object; intPtr
			// points at that box rather than at the bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__5_Internal_Boolean_WorldUnitAppellationBase_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox returns the address of the raw value inside the box, which is
			// read as a bool; this runs only after the exception check, so a throwing call never
			// reaches the read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looks up this nested class through the outer class pointer and the nested name, so the
		/// outer handle must be set first; then binds the two fields by native name and the two
		/// methods by token.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_0>.NativeClassPtr);
			// The name strings passed here must match the native field names exactly, including
			// any angle brackets.
			UI_EditorTest1Unit.__c__DisplayClass4_0.NativeFieldInfoPtr_finUnitValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_0>.NativeClassPtr, "finUnitValues");
			UI_EditorTest1Unit.__c__DisplayClass4_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_0>.NativeClassPtr, "<>9__5");
			UI_EditorTest1Unit.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_0>.NativeClassPtr, 100717084);
			UI_EditorTest1Unit.__c__DisplayClass4_0.NativeMethodInfoPtr__Init_b__5_Internal_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_0>.NativeClassPtr, 100717085);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested class without constructing it.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native string array field. Reads wrap the stored pointer in a new Il2CppStringArray and
		/// return null while the field is zero; writes store the array pointer with the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppStringArray finUnitValues
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_0.NativeFieldInfoPtr_finUnitValues));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppStringArray(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_0.NativeFieldInfoPtr_finUnitValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native ReturnAction delegate taking a WorldUnitAppellationBase and returning
		/// bool, the same shape as _Init_b__5; the getter returns null while the native field is
		/// zero.
		/// </summary>
		public unsafe ReturnAction<bool, WorldUnitAppellationBase> __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new ReturnAction<bool, WorldUnitAppellationBase>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for finUnitValues and __9__5, filled by this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_finUnitValues;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// Handle for this nested class's native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native _Init_b__5 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Boolean_WorldUnitAppellationBase_0;
	}

	/// <summary>
	/// Wrapper for a native nested class with a single WorldUnitBase field item and a
	/// bool-returning method _Init_b__6 that takes a string.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Unit/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates, binds and constructs a native instance of this nested class in the same order
		/// as the other parameterless constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native method with one string and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880421, XrefRangeEnd = 2880423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__6(string v)
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			// A single stack slot holds the string argument once it has been turned into a native
			// string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_1.NativeMethodInfoPtr__Init_b__6_Internal_Boolean_String_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool comes back boxed and is read through il2cpp_object_unbox, as in _Init_b__5.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, then binds item by name and
		/// the constructor and _Init_b__6 by token.
		/// </summary>
		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_1>.NativeClassPtr);
			UI_EditorTest1Unit.__c__DisplayClass4_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_1>.NativeClassPtr, "item");
			UI_EditorTest1Unit.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_1>.NativeClassPtr, 100717086);
			UI_EditorTest1Unit.__c__DisplayClass4_1.NativeMethodInfoPtr__Init_b__6_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_1>.NativeClassPtr, 100717087);
		}

		public __c__DisplayClass4_1(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// WorldUnitBase reference field: each read returns a new wrapper or null, and each write
		/// goes through the GC write barrier.
		/// </summary>
		public unsafe WorldUnitBase item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_1.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wrapping the non-zero pointer creates no native object; it only binds a managed
				// wrapper to the existing one.
				return (intPtr2 == (IntPtr)0) ? null : new WorldUnitBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_1.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native item field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native _Init_b__6 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Boolean_String_0;
	}

	/// <summary>
	/// Wrapper for a native nested class holding a string findLog, an int month and a reference
	/// __4__this to an outer UI_EditorTest1Unit object, with a parameterless method _Init_b__7.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Unit/<>c__DisplayClass4_2")]
	public sealed class __c__DisplayClass4_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_2>.NativeClassPtr))
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_2.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880423, XrefRangeEnd = 2880472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__7()
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_2.NativeMethodInfoPtr__Init_b__7_Internal_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested class by name under the outer class, then binds three fields by
		/// name and two methods by token.
		/// </summary>
		static __c__DisplayClass4_2()
		{
			Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "<>c__DisplayClass4_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_2>.NativeClassPtr);
			UI_EditorTest1Unit.__c__DisplayClass4_2.NativeFieldInfoPtr_findLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_2>.NativeClassPtr, "findLog");
			UI_EditorTest1Unit.__c__DisplayClass4_2.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_2>.NativeClassPtr, "month");
			// The lookup uses the native field name; the managed property for it is spelled
			// __4__this.
			UI_EditorTest1Unit.__c__DisplayClass4_2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_2>.NativeClassPtr, "<>4__this");
			UI_EditorTest1Unit.__c__DisplayClass4_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_2>.NativeClassPtr, 100717088);
			UI_EditorTest1Unit.__c__DisplayClass4_2.NativeMethodInfoPtr__Init_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_2>.NativeClassPtr, 100717089);
		}

		public __c__DisplayClass4_2(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// String field kept as a native string pointer. The getter converts it to a managed string
		/// on each read, so a value returned earlier does not reflect later native changes; the
		/// setter converts the managed value and stores the new native string with the write
		/// barrier.
		/// </summary>
		public unsafe string findLog
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_2.NativeFieldInfoPtr_findLog));
				// Il2CppStringToManaged receives the pointer stored in the field, not the field's
				// address.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is what gets stored, so the write has to go through
				// the GC write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_2.NativeFieldInfoPtr_findLog)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field accessed in place at its runtime offset, like curIndex on the outer
		/// class; no barrier is needed.
		/// </summary>
		public unsafe int month
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_2.NativeFieldInfoPtr_month));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_2.NativeFieldInfoPtr_month)) = value;
			}
		}

		/// <summary>
		/// Reference to an outer UI_EditorTest1Unit object. The getter wraps it with the IntPtr
		/// constructor, so no native constructor runs and each read gives a new wrapper over the
		/// same native object.
		/// </summary>
		public unsafe UI_EditorTest1Unit __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new UI_EditorTest1Unit(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for findLog, month and __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_findLog;

		private static readonly IntPtr NativeFieldInfoPtr_month;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native _Init_b__7 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested class holding a CallQueue field cq and a link to a
	/// __c__DisplayClass4_2 instance; apart from its constructor it exposes no method of its own.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Unit/<>c__DisplayClass4_3")]
	public sealed class __c__DisplayClass4_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_3>.NativeClassPtr))
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_3.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested class, binds its two fields by name and binds only the constructor
		/// by token.
		/// </summary>
		static __c__DisplayClass4_3()
		{
			Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "<>c__DisplayClass4_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_3>.NativeClassPtr);
			UI_EditorTest1Unit.__c__DisplayClass4_3.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_3>.NativeClassPtr, "cq");
			// The link field is looked up by its native name, which differs from the managed
			// property name field_Public___c__DisplayClass4_2_0; only the native string matters
			// for the lookup.
			UI_EditorTest1Unit.__c__DisplayClass4_3.NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_3>.NativeClassPtr, "CS$<>8__locals1");
			UI_EditorTest1Unit.__c__DisplayClass4_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_3>.NativeClassPtr, 100717090);
		}

		public __c__DisplayClass4_3(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// CallQueue reference field: null while unset, a new wrapper on each read, and writes
		/// through the GC write barrier.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_3.NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new CallQueue(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_3.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass4_2 instance, through which its findLog, month and outer
		/// object can be reached. __c__DisplayClass4_4 links to this class in turn, and
		/// __c__DisplayClass4_5 links to that one, forming a chain that ends at the outer object.
		/// </summary>
		public unsafe UI_EditorTest1Unit.__c__DisplayClass4_2 field_Public___c__DisplayClass4_2_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_3.NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The linked object is wrapped through its IntPtr constructor, so reading the link
				// never constructs a new native instance.
				return (intPtr2 == (IntPtr)0) ? null : new UI_EditorTest1Unit.__c__DisplayClass4_2(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_3.NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native cq field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		/// <summary>
		/// Handle for the native link field to __c__DisplayClass4_2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested class pairing a WorldUnitBase u with a link to a
	/// __c__DisplayClass4_3 instance, and exposing a parameterless method _Init_b__9.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Unit/<>c__DisplayClass4_4")]
	public sealed class __c__DisplayClass4_4 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_4>.NativeClassPtr))
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_4.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880472, XrefRangeEnd = 2880537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__9()
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_4.NativeMethodInfoPtr__Init_b__9_Internal_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, then binds u and the link
		/// field by name and two methods by token.
		/// </summary>
		static __c__DisplayClass4_4()
		{
			Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "<>c__DisplayClass4_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_4>.NativeClassPtr);
			UI_EditorTest1Unit.__c__DisplayClass4_4.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_4>.NativeClassPtr, "u");
			// The native name of the link field is used here, not the managed property name.
			UI_EditorTest1Unit.__c__DisplayClass4_4.NativeFieldInfoPtr_field_Public___c__DisplayClass4_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_4>.NativeClassPtr, "CS$<>8__locals2");
			UI_EditorTest1Unit.__c__DisplayClass4_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_4>.NativeClassPtr, 100717091);
			UI_EditorTest1Unit.__c__DisplayClass4_4.NativeMethodInfoPtr__Init_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_4>.NativeClassPtr, 100717092);
		}

		public __c__DisplayClass4_4(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// WorldUnitBase reference field with per-read wrapping and barrier-protected writes.
		/// </summary>
		public unsafe WorldUnitBase u
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_4.NativeFieldInfoPtr_u));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new WorldUnitBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_4.NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link one step along the chain to a __c__DisplayClass4_3 instance; reading it wraps the
		/// stored pointer and returns null while it is zero.
		/// </summary>
		public unsafe UI_EditorTest1Unit.__c__DisplayClass4_3 field_Public___c__DisplayClass4_3_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_4.NativeFieldInfoPtr_field_Public___c__DisplayClass4_3_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new UI_EditorTest1Unit.__c__DisplayClass4_3(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_4.NativeFieldInfoPtr_field_Public___c__DisplayClass4_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native u field of this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native _Init_b__9 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested class with a string logStr, an int array year and a link to a
	/// __c__DisplayClass4_4 instance, plus a parameterless method _Init_b__10. Following the links
	/// from here reaches __c__DisplayClass4_4, __c__DisplayClass4_3, __c__DisplayClass4_2 and
	/// finally the outer object.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Unit/<>c__DisplayClass4_5")]
	public sealed class __c__DisplayClass4_5 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_5>.NativeClassPtr))
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_5.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880537, XrefRangeEnd = 2880603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__10()
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass4_5.NativeMethodInfoPtr__Init_b__10_Internal_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested class, binds three fields by name and binds the constructor and
		/// _Init_b__10 by token.
		/// </summary>
		static __c__DisplayClass4_5()
		{
			Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "<>c__DisplayClass4_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_5>.NativeClassPtr);
			UI_EditorTest1Unit.__c__DisplayClass4_5.NativeFieldInfoPtr_logStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_5>.NativeClassPtr, "logStr");
			UI_EditorTest1Unit.__c__DisplayClass4_5.NativeFieldInfoPtr_year = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_5>.NativeClassPtr, "year");
			UI_EditorTest1Unit.__c__DisplayClass4_5.NativeFieldInfoPtr_field_Public___c__DisplayClass4_4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_5>.NativeClassPtr, "CS$<>8__locals3");
			UI_EditorTest1Unit.__c__DisplayClass4_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_5>.NativeClassPtr, 100717093);
			UI_EditorTest1Unit.__c__DisplayClass4_5.NativeMethodInfoPtr__Init_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_5>.NativeClassPtr, 100717094);
		}

		public __c__DisplayClass4_5(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass4_5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// String field converted in both directions on each access, as findLog is, with the write
		/// barrier on store.
		/// </summary>
		public unsafe string logStr
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_5.NativeFieldInfoPtr_logStr));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_5.NativeFieldInfoPtr_logStr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native int array field wrapped as Il2CppStructArray&lt;int&gt;; the getter returns null
		/// while the field is zero and a new wrapper around the same array otherwise.
		/// </summary>
		public unsafe Il2CppStructArray<int> year
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_5.NativeFieldInfoPtr_year));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an array pointer is a reference write, so it uses the GC write barrier
				// even though the elements are ints.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_5.NativeFieldInfoPtr_year)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass4_4 instance, the next step along the chain.
		/// </summary>
		public unsafe UI_EditorTest1Unit.__c__DisplayClass4_4 field_Public___c__DisplayClass4_4_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_5.NativeFieldInfoPtr_field_Public___c__DisplayClass4_4_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new UI_EditorTest1Unit.__c__DisplayClass4_4(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass4_5.NativeFieldInfoPtr_field_Public___c__DisplayClass4_4_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for logStr, year and the link to __c__DisplayClass4_4.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_logStr;

		private static readonly IntPtr NativeFieldInfoPtr_year;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native _Init_b__10 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native nested class named &lt;&gt;c. It has a static instance field __9 and
	/// two static delegate fields, and instance methods _Init_b__4_0, which maps a WorldUnitBase to
	/// a float, and _UpdateUI_b__6_0, which takes a GameObject and a string.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Unit/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a fresh native instance; the static __9 property reads and
		/// writes a separate, stored instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Unit.__c>.NativeClassPtr))
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native method with one WorldUnitBase and returns a float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880603, XrefRangeEnd = 2880604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Init_b__4_0(WorldUnitBase v)
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c.NativeMethodInfoPtr__Init_b__4_0_Internal_Single_WorldUnitBase_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The float arrives boxed and is read through il2cpp_object_unbox after the exception
			// check, just as the bool results are.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two-argument call: the stack array holds the GameObject pointer at index 0 and the
		/// string, converted to a native string, at index 1, matching the native parameter order;
		/// swapping them would pass each argument as the wrong type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880604, XrefRangeEnd = 2880626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__6_0(GameObject go, string v)
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			// Two slots, one per parameter, since il2cpp_runtime_invoke reads exactly as many
			// pointers as the method declares.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c.NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Void_GameObject_String_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, binds three static fields by
		/// name and binds the constructor and both methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UI_EditorTest1Unit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Unit.__c>.NativeClassPtr);
			UI_EditorTest1Unit.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c>.NativeClassPtr, "<>9");
			UI_EditorTest1Unit.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c>.NativeClassPtr, "<>9__4_0");
			UI_EditorTest1Unit.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c>.NativeClassPtr, "<>9__6_0");
			UI_EditorTest1Unit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c>.NativeClassPtr, 100717096);
			UI_EditorTest1Unit.__c.NativeMethodInfoPtr__Init_b__4_0_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c>.NativeClassPtr, 100717097);
			UI_EditorTest1Unit.__c.NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c>.NativeClassPtr, 100717098);
		}

		public __c(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Unit.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field read through il2cpp_field_static_get_value, which copies the stored pointer
		/// into the local num instead of using an offset into an object; a zero pointer yields
		/// null.
		/// </summary>
		public static unsafe UI_EditorTest1Unit.__c __9
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(UI_EditorTest1Unit.__c.NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : new UI_EditorTest1Unit.__c(intPtr);
			}
			set
			{
				// Writes the native pointer of the value into the class's static storage through
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(UI_EditorTest1Unit.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type ReturnAction&lt;float, WorldUnitBase&gt;, the same shape
		/// as _Init_b__4_0; null while unset.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitBase> __9__4_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(UI_EditorTest1Unit.__c.NativeFieldInfoPtr___9__4_0, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : new ReturnAction<float, WorldUnitBase>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UI_EditorTest1Unit.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type Il2CppSystem.Action&lt;GameObject, string&gt;, the same
		/// shape as _UpdateUI_b__6_0; null while unset.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, string> __9__6_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(UI_EditorTest1Unit.__c.NativeFieldInfoPtr___9__6_0, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action<GameObject, string>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UI_EditorTest1Unit.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles; unlike instance field handles they are passed straight to the
		/// static get and set calls, not turned into offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two instance methods of &lt;&gt;c.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Void_GameObject_String_0;
	}

	/// <summary>
	/// Wrapper for a native nested class holding a WorldUnitBase u and a parameterless method
	/// _UpdateUI_b__1.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Unit/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880626, XrefRangeEnd = 2880647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__1()
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, binds u by name and binds the
		/// constructor and _UpdateUI_b__1 by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_0>.NativeClassPtr);
			UI_EditorTest1Unit.__c__DisplayClass6_0.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_0>.NativeClassPtr, "u");
			UI_EditorTest1Unit.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_0>.NativeClassPtr, 100717099);
			UI_EditorTest1Unit.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_0>.NativeClassPtr, 100717100);
		}

		public __c__DisplayClass6_0(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// WorldUnitBase reference field: a new wrapper or null on read, with writes through the GC
		/// write barrier.
		/// </summary>
		public unsafe WorldUnitBase u
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass6_0.NativeFieldInfoPtr_u));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new WorldUnitBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass6_0.NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native u field of this nested class; it is a separate handle from the u
		/// of __c__DisplayClass4_4.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested class holding a string v and a parameterless method
	/// _UpdateUI_b__2.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Unit/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2880647, XrefRangeEnd = 2880659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__2()
		{
			IntPtr objectPointer = this.Pointer;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Unit.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, objectPointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, binds v by name and binds the
		/// constructor and _UpdateUI_b__2 by token.
		/// </summary>
		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Unit>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_1>.NativeClassPtr);
			UI_EditorTest1Unit.__c__DisplayClass6_1.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_1>.NativeClassPtr, "v");
			UI_EditorTest1Unit.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_1>.NativeClassPtr, 100717101);
			UI_EditorTest1Unit.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_1>.NativeClassPtr, 100717102);
		}

		public __c__DisplayClass6_1(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Unit.__c__DisplayClass6_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// String field kept as a native string pointer, converted to a managed string on each read
		/// and from a managed string on each write, with the write barrier on store.
		/// </summary>
		public unsafe string v
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass6_1.NativeFieldInfoPtr_v));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Unit.__c__DisplayClass6_1.NativeFieldInfoPtr_v)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle for the native v field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native _UpdateUI_b__2 method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
	}
}
