/*
 * Exposes a native-runtime battle class and its nested helper types to managed code. Each method
 * packs its arguments into pointers and calls the native body through the IL2CPP invoke API, then
 * rethrows any native exception. Each property reads or writes the native object's memory at an
 * offset that is looked up by field name. Each type's static constructor resolves its class, field
 * and method handles before any member can run, and the nested types find their class under
 * SpecialBattle48's class handle. The nested holders are linked by reference: 7_1 to 7_4 point to
 * __c__DisplayClass7_0, 7_5 to 7_7 point to __c__DisplayClass7_2, and 7_0 reaches the battle
 * object through __4__this.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The class must be unsafe because every field access is pointer arithmetic on the native object.
/// An instance keeps no managed per-object state, only the static handles shared by all instances.
/// A SpecialBattle48 is therefore just a view onto one native object, whose pointer is passed to
/// SpecialBattleBase by the IntPtr constructor.
/// </summary>
public unsafe class SpecialBattle48 : SpecialBattleBase
{
	/// <summary>
	/// Init is dispatched virtually. il2cpp_object_get_virtual_method picks the body that matches
	/// the runtime class of this particular native object. If that object belongs to a native
	/// subclass that overrides Init, the override runs instead of SpecialBattle48's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167243, XrefRangeEnd = 167327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		// This call is made only for its check, and its result is thrown away. It throws when the
		// wrapper cannot supply a native pointer, so no native call starts on an invalid object.
		// The pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime stores a native exception object here if the call throws. The value stays
		// zero when the call succeeds.
		IntPtr exception = IntPtr.Zero;
		// Init has no parameters, so null is passed for the argument array. The handle it uses is
		// set by the static constructor, and C# runs that constructor before any instance can
		// exist, so the handle is already filled here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle48.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer is turned into a managed exception here. Without this step
		// a native failure would pass silently and execution would carry on after the call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Destroy uses the same virtual lookup as Init. This wrapper enforces no order between Init
	/// and Destroy, and calling either of them goes straight to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167327, XrefRangeEnd = 167343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The override is looked up again on every call instead of being stored. Two wrappers can
		// point at native objects of different runtime classes, so a stored result could be wrong
		// for another object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle48.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnBattleWin is called directly through its own method handle, with no virtual lookup, so a
	/// native subclass override would not be chosen here. The nested types __c__DisplayClass7_0 to
	/// 7_7 and __c are the ones whose callback methods carry the _OnBattleWin_ prefix.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167419, RefRangeEnd = 167420, XrefRangeStart = 167343, XrefRangeEnd = 167419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnBattleWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle name marks the native method as private, but the invoke API calls it
		// regardless of that access level.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.NativeMethodInfoPtr_OnBattleWin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnIntoRoom is non-virtual like OnBattleWin. The callback _OnIntoRoom_b__8_0 further down is
	/// a separate wrapper, and this method does not call it on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167420, XrefRangeEnd = 167463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnIntoRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method takes no parameters, so no argument array is built and null is passed in its
		// place.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.NativeMethodInfoPtr_OnIntoRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This constructor creates a new native object. il2cpp_object_new allocates it, the chained
	/// IntPtr constructor stores the pointer, and then the native parameterless constructor runs on
	/// it. To view an object that already exists, use the IntPtr constructor instead, which runs no
	/// native code.
	/// </summary>
	[CallerCount(379)]
	public SpecialBattle48() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The allocation already happened in the chained constructor. So the pointer conversion
		// here always has a native object to return, and the native constructor runs on that newly
		// allocated memory.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native constructor throws, the exception is raised here after the object has
		// already been allocated. The caller then never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The parameterless _Init_b__5_ wrappers all follow the same pattern: a non-virtual invoke
	/// with no arguments, using that method's own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167475, XrefRangeEnd = 167486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Init_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Every handle is a plain IntPtr. If two wrappers were given each other's handles, they
		// would silently run each other's native bodies, and the compiler would not catch it.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167486, XrefRangeEnd = 167497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Init_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The same invoke path as _Init_b__5_0, but with its own handle.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167497, XrefRangeEnd = 167514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Init_b__5_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The same invoke path again. A native exception thrown inside the callback is raised
		// here, on whichever thread called the wrapper.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.NativeMethodInfoPtr__Init_b__5_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// _Init_b__5_4 is the only Init callback with a parameter. The native signature expects one
	/// object reference, so a one-slot argument array is built on the stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167514, XrefRangeEnd = 167517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Init_b__5_4(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array lives on the stack and only for the length of this call. That is
		// enough, because il2cpp_runtime_invoke reads the slots during the call and keeps nothing
		// afterwards.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(u);
		// The slot holds the unit's object pointer itself, and the array is cast to void** as the
		// invoke API requires. A null unit is converted to a zero pointer rather than rejected.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.NativeMethodInfoPtr__Init_b__5_4_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is the only callback named after OnIntoRoom. It is invoked with no arguments by its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167517, XrefRangeEnd = 167536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _OnIntoRoom_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Like the other wrappers, it checks the exception only after the native call returns. A
		// native body that throws partway through may already have changed native state.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.NativeMethodInfoPtr__OnIntoRoom_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a runtime Type from the class handle on every access. It is marked obsolete, and
	/// Il2CppType.Of&lt;T&gt;() is the suggested replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr));

	/// <summary>
	/// This is a reference field on the native object. The getter reads the pointer stored at the
	/// field's offset and returns null when it is zero. Otherwise it returns a new wrapper, so two
	/// reads of the same field give two different managed objects even when they wrap the same
	/// native object.
	/// </summary>
	public ConfDungeonSpecial48Item special48Item
	{
		get
		{
			// The field address is the object's start plus the field offset, so an offset of 24
			// means the pointer is read from the object address + 24. The offset is requested on
			// every access rather than kept.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.NativeFieldInfoPtr_special48Item);
			// Reads the stored object reference as a raw pointer-sized value. Nothing else is read
			// from the native object here.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			ConfDungeonSpecial48Item result;
			// A zero pointer means the native field is unset. Returning null avoids building a
			// wrapper around address zero, which would fail on its first use.
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as ConfDungeonSpecial48Item through its IntPtr
				// constructor, so no native constructor runs and no copy is made.
				result = new ConfDungeonSpecial48Item(objectPtr);
			}
			return result;
		}
		// The setter writes through il2cpp_gc_wbarrier_set_field rather than storing the pointer
		// directly, so the native garbage collector is told about the new reference. A plain store
		// could leave the collector unaware of it. Assigning null stores a zero pointer.
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Both the object start and the field address are passed. The barrier call uses the
			// object to record the write and the address to place the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.NativeFieldInfoPtr_special48Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as special48Item, typed as UnitCtrlBase. It is a
	/// separate field from __c__DisplayClass7_0.humanNPC1, and nothing in this code connects the
	/// two.
	/// </summary>
	public UnitCtrlBase startHumanNPC
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.NativeFieldInfoPtr_startHumanNPC);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			UnitCtrlBase result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is always built as UnitCtrlBase, whatever the native object's actual
				// class is. Members of a more specific class can only be reached by wrapping the
				// same pointer again as that class.
				result = new UnitCtrlBase(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new unit reference through the write barrier, just as the special48Item
			// setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.NativeFieldInfoPtr_startHumanNPC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Task113 reference. Reading it returns null until a non-zero pointer has been stored.
	/// </summary>
	public Task113 task113
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.NativeFieldInfoPtr_task113);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			Task113 result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The new Task113 wrapper shares the native object, so changes made through it are
				// visible to native code right away.
				result = new Task113(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.NativeFieldInfoPtr_task113), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a WorldUnitBase reference. Writes go through the write barrier, while the bool field
	/// below is stored directly.
	/// </summary>
	public WorldUnitBase npcWorldUnit
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.NativeFieldInfoPtr_npcWorldUnit);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			WorldUnitBase result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As with the other getters, a non-null result only means the field held a
				// non-zero pointer.
				result = new WorldUnitBase(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.NativeFieldInfoPtr_npcWorldUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is a value stored inline in the native object. It is read and written through a
	/// raw bool pointer at its offset, and since a bool holds no object reference, no write barrier
	/// is needed.
	/// </summary>
	public bool isDieMonst
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.NativeFieldInfoPtr_isDieMonst);
			// Reads one byte at the field's address as a bool. This assumes the native field
			// occupies a single byte.
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.NativeFieldInfoPtr_isDieMonst)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any SpecialBattle48 member is first used, and fills every handle that the
	/// methods and properties rely on. The class lookup has to come first, because every field and
	/// method lookup after it is made against that class pointer.
	/// </summary>
	static SpecialBattle48()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. All three
		// strings must match the loaded native metadata exactly.
		Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle48");
		// Runs the native class initializer so that native static state exists before any method
		// is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr);
		// Field handles are found by their native field names. The property accessors turn these
		// handles into byte offsets on each access.
		SpecialBattle48.NativeFieldInfoPtr_special48Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "special48Item");
		SpecialBattle48.NativeFieldInfoPtr_startHumanNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "startHumanNPC");
		SpecialBattle48.NativeFieldInfoPtr_task113 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "task113");
		SpecialBattle48.NativeFieldInfoPtr_npcWorldUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "npcWorldUnit");
		SpecialBattle48.NativeFieldInfoPtr_isDieMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "isDieMonst");
		// Methods are found by metadata token rather than by name. The eleven tokens are
		// consecutive and follow the order of these assignments, from Init through the
		// _OnIntoRoom_b__8_0 callback.
		SpecialBattle48.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668256);
		SpecialBattle48.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668257);
		SpecialBattle48.NativeMethodInfoPtr_OnBattleWin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668258);
		SpecialBattle48.NativeMethodInfoPtr_OnIntoRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668259);
		// BattleEnd takes a bool in its native signature. Its handle is resolved here together
		// with the others.
		SpecialBattle48.NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668260);
		// This is the handle the parameterless constructor invokes after it has allocated the
		// native object.
		SpecialBattle48.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668261);
		SpecialBattle48.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668262);
		SpecialBattle48.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668263);
		SpecialBattle48.NativeMethodInfoPtr__Init_b__5_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668264);
		SpecialBattle48.NativeMethodInfoPtr__Init_b__5_4_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668265);
		SpecialBattle48.NativeMethodInfoPtr__OnIntoRoom_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, 100668266);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. Getters such as
	/// __c__DisplayClass7_0.__4__this use this constructor to return a view of an object that was
	/// created elsewhere.
	/// </summary>
	public SpecialBattle48(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle for special48Item. It is set once by the static constructor, and readonly keeps
	/// it from being reassigned after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_special48Item;

	private static readonly IntPtr NativeFieldInfoPtr_startHumanNPC;

	private static readonly IntPtr NativeFieldInfoPtr_task113;

	private static readonly IntPtr NativeFieldInfoPtr_npcWorldUnit;

	private static readonly IntPtr NativeFieldInfoPtr_isDieMonst;

	/// <summary>
	/// Method handles begin here. The parameterless and callback wrappers read them and never
	/// change them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleWin_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoom_Private_Void_0;

	/// <summary>
	/// The handle for BattleEnd, taken from the token sequence in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_4_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__8_0_Private_Void_0;

	/// <summary>
	/// This native nested type holds an isEnd flag and __4__this, a reference to a SpecialBattle48,
	/// for use by its _Init_b__3 method. Its class is found by name under the outer class handle.
	/// </summary>
	[ObfuscatedName("SpecialBattle48/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance in the same way as SpecialBattle48's
		/// parameterless constructor, but using this type's own class and constructor handles.
		/// </summary>
		[CallerCount(20990)]
		public __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// _Init_b__3 takes no parameters, so any input it needs has to come from this object's
		/// fields or from elsewhere, never from the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166703, XrefRangeEnd = 166704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _Init_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invoked directly through its handle, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// The isEnd flag is stored inline. Because it lives in the native object itself, a value
		/// written here is what the next native call on this object sees, with nothing to sync.
		/// </summary>
		public bool isEnd
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass5_0.NativeFieldInfoPtr_isEnd);
				// Reads the flag as a single byte at its field offset, just like isDieMonst on the
				// outer class.
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass5_0.NativeFieldInfoPtr_isEnd)) = value;
			}
		}

		/// <summary>
		/// The reference back to a SpecialBattle48. The getter rebuilds the wrapper through the
		/// IntPtr constructor, so reading it never creates a new battle or runs a native
		/// constructor.
		/// </summary>
		public SpecialBattle48 __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				SpecialBattle48 result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a new SpecialBattle48 wrapper over the stored pointer. Its reference
					// identity is unrelated to any other wrapper of the same native battle.
					result = new SpecialBattle48(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a battle here writes through the write barrier. Storing null clears the
				// back reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class through GetIl2CppNestedType, using the outer class pointer as
		/// the parent. That pointer must already hold SpecialBattle48's class, or the lookup has no
		/// valid parent to search.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// The nested type name given here is the native one, and it differs from this C# class
			// name.
			Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass5_0>.NativeClassPtr);
			SpecialBattle48.__c__DisplayClass5_0.NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass5_0>.NativeClassPtr, "isEnd");
			// The native field name differs from the property name __4__this. Lookups must use the
			// native spelling shown here, not the C# identifier.
			SpecialBattle48.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			// This type's method tokens come from a separate range from the outer class's tokens.
			// Each handle is looked up against this type's own class pointer.
			SpecialBattle48.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass5_0>.NativeClassPtr, 100705291);
			SpecialBattle48.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass5_0>.NativeClassPtr, 100705292);
		}

		/// <summary>
		/// Wraps an existing instance of this nested type without running any native code.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for isEnd, set once by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isEnd;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_0;
	}

	/// <summary>
	/// The central state object for the OnBattleWin callbacks. It carries cq, goModel, rewardProps,
	/// isOpenBox, humanNPC1 and __4__this, plus several delegate-typed fields. Holders 7_1 to 7_4
	/// point to it directly, and 7_5 to 7_7 reach it through 7_2, so a value written here is seen
	/// by every one of them.
	/// </summary>
	[ObfuscatedName("SpecialBattle48/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native holder. All of its reference fields start out unset unless the
		/// native constructor fills them.
		/// </summary>
		[CallerCount(20990)]
		public __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// _OnBattleWin_b__0 is a parameterless native body run with this holder as its receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166704, XrefRangeEnd = 166716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calling this wrapper runs the native body directly. It neither reads nor writes the
		/// delegate stored in __9__3.
		/// </summary>
		[CallerCount(0)]
		public void _OnBattleWin_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The invoke target is the method handle, not the delegate in __9__3, so changing that
			// field does not change what this call runs.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166716, XrefRangeEnd = 166781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a bool. The runtime returns the value boxed, and it is unboxed after the
		/// exception check. So if the call throws, the raise happens first and the box is never
		/// read.
		/// </summary>
		[CallerCount(0)]
		public bool _OnBattleWin_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__5_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
			// it copies the bool out. The returned value does not follow later changes to the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A parameterless callback invoked through its own handle on this holder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166781, XrefRangeEnd = 166798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as _OnBattleWin_b__6, using the _b__7 handle.
		/// </summary>
		[CallerCount(0)]
		public void _OnBattleWin_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern, using the _b__2 handle. A native exception surfaces in the managed caller
		/// of this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166798, XrefRangeEnd = 166939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern, using the _b__9 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166939, XrefRangeEnd = 166994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a runtime-side List&lt;int&gt;. The list is passed by reference, so any change the
		/// native body makes to it is visible afterwards through the caller's own wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167013, XrefRangeEnd = 167016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__12(List<int> state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(state);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__12_Internal_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless callback using the _b__22 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167016, XrefRangeEnd = 167018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__22_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless callback using the _b__21 handle.
		/// </summary>
		[CallerCount(0)]
		public void _OnBattleWin_b__21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__21_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless callback using the _b__27 handle. It is the last wrapped callback on
		/// this holder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167018, XrefRangeEnd = 167038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__27()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__27_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr));

		/// <summary>
		/// Holds a CallQueue reference. An unset field reads as null, not as an empty queue.
		/// </summary>
		public CallQueue cq
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_cq);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				CallQueue result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The queue wrapper shares the native queue, so anything added through it goes
					// into the same native object.
					result = new CallQueue(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Unity GameObject reference. A non-null result only shows that the field held a
		/// non-zero pointer, not whether the GameObject is still alive on the Unity side.
		/// </summary>
		public GameObject goModel
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_goModel);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				GameObject result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_goModel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A List&lt;GameItemRewardData&gt; from the runtime-side collections. The getter returns a
		/// view of the native list, so adding items through it changes the list that the native
		/// callbacks read.
		/// </summary>
		public List<GameItemRewardData> rewardProps
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_rewardProps);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				List<GameItemRewardData> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new list wrapper is built on every read. Cache the result in a local if
					// several operations should go through the same wrapper.
					result = new List<GameItemRewardData>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_rewardProps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same back reference to a SpecialBattle48 as in __c__DisplayClass5_0, but a separate
		/// field on a different holder.
		/// </summary>
		public SpecialBattle48 __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				SpecialBattle48 result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle48(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The isOpenBox flag is stored inline as one byte and read and written without a write
		/// barrier.
		/// </summary>
		public bool isOpenBox
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_isOpenBox);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_isOpenBox)) = value;
			}
		}

		/// <summary>
		/// Typed as UnitCtrlHumanNPC, which is narrower than the outer startHumanNPC's
		/// UnitCtrlBase. The getter wraps the pointer as UnitCtrlHumanNPC without checking its
		/// native class.
		/// </summary>
		public UnitCtrlHumanNPC humanNPC1
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_humanNPC1);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				UnitCtrlHumanNPC result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlHumanNPC(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_humanNPC1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A slot holding an Action. It reads as null until something stores a delegate, and stores
		/// go through the write barrier like any other reference.
		/// </summary>
		public Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A slot typed ReturnAction&lt;bool&gt;. Its bool type argument matches the return type of
		/// _OnBattleWin_b__5.
		/// </summary>
		public ReturnAction<bool> __9__5
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				ReturnAction<bool> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer as ReturnAction<bool> without checking the native
					// delegate's type.
					result = new ReturnAction<bool>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot. It is independent of the _OnBattleWin_b__7 wrapper, which calls its
		/// method handle directly.
		/// </summary>
		public Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot, written and read in the same way as __9__7.
		/// </summary>
		public Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A slot typed Action&lt;List&lt;int&gt;&gt;. Its parameter type matches the single
		/// List&lt;int&gt; parameter of _OnBattleWin_b__12.
		/// </summary>
		public Il2CppSystem.Action<List<int>> __9__12
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__12);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action<List<int>> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<List<int>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__12), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A slot typed Action&lt;bool&gt;, which accepts a single bool.
		/// </summary>
		public Il2CppSystem.Action<bool> __9__10
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__10);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action<bool> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__10), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot, following the same null-when-unset rule as the other slots.
		/// </summary>
		public Il2CppSystem.Action __9__9
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__9);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__9), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot. Setting it to null clears the stored delegate through the barrier.
		/// </summary>
		public Il2CppSystem.Action __9__22
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__22);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__22), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot, stored in its own native field and separate from __9__22.
		/// </summary>
		public Il2CppSystem.Action __9__21
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__21);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__21), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot, the last delegate field on this holder.
		/// </summary>
		public Il2CppSystem.Action __9__27
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__27);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__27), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves sixteen field handles and fourteen method handles for this holder. Every one is
		/// looked up against the nested class pointer found first, so that lookup has to stay at
		/// the top.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr);
			// The field names are native identifiers. Renaming a property here does not affect the
			// lookup, but changing one of these strings does.
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "cq");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_goModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "goModel");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_rewardProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "rewardProps");
			// The back reference is stored in the native field named "<>4__this", not under the
			// property name.
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_isOpenBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "isOpenBox");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr_humanNPC1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "humanNPC1");
			// The delegate slots are found under native names beginning with "<>9__", which differ
			// from the C# property names.
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>9__3");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>9__5");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>9__7");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>9__6");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>9__12");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>9__10");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>9__9");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>9__22");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>9__21");
			SpecialBattle48.__c__DisplayClass7_0.NativeFieldInfoPtr___9__27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, "<>9__27");
			// The fourteen tokens from here on are consecutive and follow the order of these
			// assignments.
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705293);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705294);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705295);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705296);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__5_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705297);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705298);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705299);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705300);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705301);
			// The handle for _OnBattleWin_b__10 takes a bool. Its signature matches the type of
			// the __9__10 slot.
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__10_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705302);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__12_Internal_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705303);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__22_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705304);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705305);
			SpecialBattle48.__c__DisplayClass7_0.NativeMethodInfoPtr__OnBattleWin_b__27_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_0>.NativeClassPtr, 100705306);
		}

		/// <summary>
		/// Wraps an existing holder without running native code. The link properties on the other
		/// 7_x types use this constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles for this holder, each set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_goModel;

		private static readonly IntPtr NativeFieldInfoPtr_rewardProps;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isOpenBox;

		private static readonly IntPtr NativeFieldInfoPtr_humanNPC1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__12;

		private static readonly IntPtr NativeFieldInfoPtr___9__10;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		private static readonly IntPtr NativeFieldInfoPtr___9__22;

		private static readonly IntPtr NativeFieldInfoPtr___9__21;

		private static readonly IntPtr NativeFieldInfoPtr___9__27;

		/// <summary>
		/// The constructor handle invoked by the parameterless constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__5_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__10_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__12_Internal_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__22_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__21_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__27_Internal_Void_0;
	}

	/// <summary>
	/// Holds a movePosi position and a link to the shared 7_0 state. _OnBattleWin_b__4 is its only
	/// callback.
	/// </summary>
	[ObfuscatedName("SpecialBattle48/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless callback on this holder. Its inputs can come from movePosi and the
		/// linked 7_0 state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167038, XrefRangeEnd = 167049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_1.NativeMethodInfoPtr__OnBattleWin_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_1>.NativeClassPtr));

		/// <summary>
		/// A Vector2 stored inline and copied by value. Changing x or y on the value returned by
		/// the getter leaves the native field untouched, so write the whole Vector2 back through
		/// the setter. The raw read relies on Vector2 having the same two-float layout on both
		/// sides.
		/// </summary>
		public Vector2 movePosi
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_1.NativeFieldInfoPtr_movePosi);
				// Dereferencing copies both floats at once. For example, a native field holding
				// (3, 4) returns a separate Vector2 (3, 4).
				return *(Vector2*)(void*)fieldAddress;
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_1.NativeFieldInfoPtr_movePosi)) = value;
			}
		}

		/// <summary>
		/// A link to the shared 7_0 holder. Following it and then __4__this reaches the
		/// SpecialBattle48 in two pointer reads, and either read can return null.
		/// </summary>
		public SpecialBattle48.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				SpecialBattle48.__c__DisplayClass7_0 result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the linked holder through its IntPtr constructor, so reading the link
					// never creates a new 7_0.
					result = new SpecialBattle48.__c__DisplayClass7_0(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the link points this holder at a different 7_0, so its callback would
				// then read that holder's state.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this holder's class under the outer class handle and then its two fields and
		/// two method tokens.
		/// </summary>
		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_1>.NativeClassPtr);
			SpecialBattle48.__c__DisplayClass7_1.NativeFieldInfoPtr_movePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_1>.NativeClassPtr, "movePosi");
			// The property name differs from the native field name "CS$<>8__locals1", and the
			// lookup uses the native one.
			SpecialBattle48.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			SpecialBattle48.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_1>.NativeClassPtr, 100705307);
			SpecialBattle48.__c__DisplayClass7_1.NativeMethodInfoPtr__OnBattleWin_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_1>.NativeClassPtr, 100705308);
		}

		/// <summary>
		/// Wraps an existing 7_1 instance without running native code.
		/// </summary>
		public __c__DisplayClass7_1(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_movePosi;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Holds startBattleCall and a link to 7_0. Holders 7_5, 7_6 and 7_7 each point to an instance
	/// of this type, which places it between them and the shared 7_0 state.
	/// </summary>
	[ObfuscatedName("SpecialBattle48/<>c__DisplayClass7_2")]
	public sealed class __c__DisplayClass7_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public __c__DisplayClass7_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One of six parameterless callbacks on this holder, invoked through the _b__16 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167049, XrefRangeEnd = 167051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked through the _b__17 handle with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167051, XrefRangeEnd = 167072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked through the _b__19 handle. It is separate from the __9__19 slot, which this call
		/// does not touch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167072, XrefRangeEnd = 167097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__19_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked through the _b__23 handle, independent of the __9__23 slot.
		/// </summary>
		[CallerCount(0)]
		public void _OnBattleWin_b__23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__23_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked through the _b__18 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167097, XrefRangeEnd = 167119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked through the _b__26 handle. It is the last callback on this holder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167119, XrefRangeEnd = 167138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__26()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__26_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr));

		/// <summary>
		/// An Action stored on the native holder. The getter wraps whatever delegate the native
		/// side placed there, and null means none has been set.
		/// </summary>
		public Il2CppSystem.Action startBattleCall
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr_startBattleCall);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr_startBattleCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A link to 7_0, stored natively as "CS$&lt;&gt;8__locals2". Holders 7_5 to 7_7 reach the
		/// shared state by going through this link.
		/// </summary>
		public SpecialBattle48.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				SpecialBattle48.__c__DisplayClass7_0 result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle48.__c__DisplayClass7_0(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing a different 7_0 here changes the shared state seen by this holder and by
				// every 7_5, 7_6 or 7_7 that points to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot on this holder, separate from the 7_0 slots of the same kind.
		/// </summary>
		public Il2CppSystem.Action __9__23
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr___9__23);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr___9__23), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot. It reads as null until a delegate is stored.
		/// </summary>
		public Il2CppSystem.Action __9__19
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr___9__19);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr___9__19), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this holder's class, four field handles and seven method handles. The method
		/// tokens are consecutive, in assignment order.
		/// </summary>
		static __c__DisplayClass7_2()
		{
			Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "<>c__DisplayClass7_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr);
			SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr_startBattleCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, "startBattleCall");
			// The link's native field name is "CS$<>8__locals2", which differs from the one used
			// in 7_1.
			SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, "CS$<>8__locals2");
			SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr___9__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, "<>9__23");
			SpecialBattle48.__c__DisplayClass7_2.NativeFieldInfoPtr___9__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, "<>9__19");
			SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, 100705309);
			SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, 100705310);
			SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, 100705311);
			SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, 100705312);
			SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__23_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, 100705313);
			SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, 100705314);
			SpecialBattle48.__c__DisplayClass7_2.NativeMethodInfoPtr__OnBattleWin_b__26_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_2>.NativeClassPtr, 100705315);
		}

		/// <summary>
		/// Wraps an existing 7_2 instance. The field_Public___c__DisplayClass7_2_0 getters use this
		/// constructor.
		/// </summary>
		public __c__DisplayClass7_2(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_startBattleCall;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23;

		private static readonly IntPtr NativeFieldInfoPtr___9__19;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__16_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__17_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__19_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__23_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__18_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__26_Internal_Void_0;
	}

	/// <summary>
	/// Holds onBattleEndCall, an Action&lt;bool&gt;, and a link to 7_0. Its callbacks are
	/// _OnBattleWin_b__14 and _OnBattleWin_b__15.
	/// </summary>
	[ObfuscatedName("SpecialBattle48/<>c__DisplayClass7_3")]
	public sealed class __c__DisplayClass7_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public __c__DisplayClass7_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_3>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless callback invoked with this holder as its receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167138, XrefRangeEnd = 167148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_3.NativeMethodInfoPtr__OnBattleWin_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless callback invoked through the _b__15 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167148, XrefRangeEnd = 167152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_3.NativeMethodInfoPtr__OnBattleWin_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_3>.NativeClassPtr));

		/// <summary>
		/// A delegate that takes a bool. This wrapper only stores and reads it and never invokes
		/// it.
		/// </summary>
		public Il2CppSystem.Action<bool> onBattleEndCall
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_3.NativeFieldInfoPtr_onBattleEndCall);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action<bool> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer as Action<bool> without checking the native
					// delegate's signature.
					result = new Il2CppSystem.Action<bool>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_3.NativeFieldInfoPtr_onBattleEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A link to 7_0, stored natively as "CS$&lt;&gt;8__locals3".
		/// </summary>
		public SpecialBattle48.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				SpecialBattle48.__c__DisplayClass7_0 result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle48.__c__DisplayClass7_0(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this holder's class under the outer class handle, then two fields and three
		/// method tokens.
		/// </summary>
		static __c__DisplayClass7_3()
		{
			Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "<>c__DisplayClass7_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_3>.NativeClassPtr);
			SpecialBattle48.__c__DisplayClass7_3.NativeFieldInfoPtr_onBattleEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_3>.NativeClassPtr, "onBattleEndCall");
			SpecialBattle48.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_3>.NativeClassPtr, "CS$<>8__locals3");
			SpecialBattle48.__c__DisplayClass7_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_3>.NativeClassPtr, 100705316);
			SpecialBattle48.__c__DisplayClass7_3.NativeMethodInfoPtr__OnBattleWin_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_3>.NativeClassPtr, 100705317);
			SpecialBattle48.__c__DisplayClass7_3.NativeMethodInfoPtr__OnBattleWin_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_3>.NativeClassPtr, 100705318);
		}

		/// <summary>
		/// Wraps an existing 7_3 instance without running native code.
		/// </summary>
		public __c__DisplayClass7_3(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_onBattleEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__14_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__15_Internal_Void_0;
	}

	/// <summary>
	/// Holds a battleIsWin flag, a link to 7_0 and one Action slot. Its callbacks are
	/// _OnBattleWin_b__11 and _OnBattleWin_b__13.
	/// </summary>
	[ObfuscatedName("SpecialBattle48/<>c__DisplayClass7_4")]
	public sealed class __c__DisplayClass7_4 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public __c__DisplayClass7_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_4>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless callback. Any input it uses can come from battleIsWin or from the linked
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167152, XrefRangeEnd = 167163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_4.NativeMethodInfoPtr__OnBattleWin_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked through the _b__13 handle. It does not read or set the __9__13 slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167163, XrefRangeEnd = 167168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_4.NativeMethodInfoPtr__OnBattleWin_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_4>.NativeClassPtr));

		/// <summary>
		/// The battleIsWin flag is stored inline as a single byte, with no write barrier needed.
		/// </summary>
		public bool battleIsWin
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_4.NativeFieldInfoPtr_battleIsWin);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_4.NativeFieldInfoPtr_battleIsWin)) = value;
			}
		}

		/// <summary>
		/// A link to 7_0, stored natively as "CS$&lt;&gt;8__locals4".
		/// </summary>
		public SpecialBattle48.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_4.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				SpecialBattle48.__c__DisplayClass7_0 result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle48.__c__DisplayClass7_0(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_4.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot. It reads as null until a delegate is stored.
		/// </summary>
		public Il2CppSystem.Action __9__13
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_4.NativeFieldInfoPtr___9__13);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_4.NativeFieldInfoPtr___9__13), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves three field handles and three method handles against this holder's class.
		/// </summary>
		static __c__DisplayClass7_4()
		{
			Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "<>c__DisplayClass7_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_4>.NativeClassPtr);
			SpecialBattle48.__c__DisplayClass7_4.NativeFieldInfoPtr_battleIsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_4>.NativeClassPtr, "battleIsWin");
			SpecialBattle48.__c__DisplayClass7_4.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_4>.NativeClassPtr, "CS$<>8__locals4");
			SpecialBattle48.__c__DisplayClass7_4.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_4>.NativeClassPtr, "<>9__13");
			SpecialBattle48.__c__DisplayClass7_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_4>.NativeClassPtr, 100705319);
			SpecialBattle48.__c__DisplayClass7_4.NativeMethodInfoPtr__OnBattleWin_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_4>.NativeClassPtr, 100705320);
			SpecialBattle48.__c__DisplayClass7_4.NativeMethodInfoPtr__OnBattleWin_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_4>.NativeClassPtr, 100705321);
		}

		/// <summary>
		/// Wraps an existing 7_4 instance without running native code.
		/// </summary>
		public __c__DisplayClass7_4(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_battleIsWin;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__13_Internal_Void_0;
	}

	/// <summary>
	/// Holds feedback102 and a link to 7_2, not directly to 7_0. Reaching the battle from here
	/// takes three reads in a row: the 7_2 link, then its 7_0 link, then __4__this, and each one
	/// can return null.
	/// </summary>
	[ObfuscatedName("SpecialBattle48/<>c__DisplayClass7_5")]
	public sealed class __c__DisplayClass7_5 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public __c__DisplayClass7_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_5>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The only callback on this holder, invoked through the _b__20 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167168, XrefRangeEnd = 167185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_5.NativeMethodInfoPtr__OnBattleWin_b__20_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_5>.NativeClassPtr));

		/// <summary>
		/// Holds a UnitActionFeedback102 reference. It is null when unset.
		/// </summary>
		public UnitActionFeedback102 feedback102
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_5.NativeFieldInfoPtr_feedback102);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				UnitActionFeedback102 result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback102(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_5.NativeFieldInfoPtr_feedback102), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A link to 7_2, stored natively as "CS$&lt;&gt;8__locals5".
		/// </summary>
		public SpecialBattle48.__c__DisplayClass7_2 field_Public___c__DisplayClass7_2_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_5.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				SpecialBattle48.__c__DisplayClass7_2 result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the linked 7_2 through its IntPtr constructor. No new holder is
					// allocated.
					result = new SpecialBattle48.__c__DisplayClass7_2(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_5.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves two fields and two method tokens for this holder.
		/// </summary>
		static __c__DisplayClass7_5()
		{
			Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "<>c__DisplayClass7_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_5>.NativeClassPtr);
			SpecialBattle48.__c__DisplayClass7_5.NativeFieldInfoPtr_feedback102 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_5>.NativeClassPtr, "feedback102");
			SpecialBattle48.__c__DisplayClass7_5.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_5>.NativeClassPtr, "CS$<>8__locals5");
			SpecialBattle48.__c__DisplayClass7_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_5>.NativeClassPtr, 100705322);
			SpecialBattle48.__c__DisplayClass7_5.NativeMethodInfoPtr__OnBattleWin_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_5>.NativeClassPtr, 100705323);
		}

		/// <summary>
		/// Wraps an existing 7_5 instance without running native code.
		/// </summary>
		public __c__DisplayClass7_5(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_feedback102;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__20_Internal_Void_0;
	}

	/// <summary>
	/// Holds roleEscape and a link to 7_2. _OnBattleWin_b__24 is its only callback.
	/// </summary>
	[ObfuscatedName("SpecialBattle48/<>c__DisplayClass7_6")]
	public sealed class __c__DisplayClass7_6 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public __c__DisplayClass7_6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_6>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless callback invoked through the _b__24 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167185, XrefRangeEnd = 167186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__24()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_6.NativeMethodInfoPtr__OnBattleWin_b__24_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_6>.NativeClassPtr));

		/// <summary>
		/// Holds a UnitActionRoleEscape reference. It reads as null until it is set.
		/// </summary>
		public UnitActionRoleEscape roleEscape
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_6.NativeFieldInfoPtr_roleEscape);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				UnitActionRoleEscape result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleEscape(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_6.NativeFieldInfoPtr_roleEscape), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A link to 7_2, stored natively as "CS$&lt;&gt;8__locals6".
		/// </summary>
		public SpecialBattle48.__c__DisplayClass7_2 field_Public___c__DisplayClass7_2_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_6.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				SpecialBattle48.__c__DisplayClass7_2 result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle48.__c__DisplayClass7_2(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_6.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves two fields and two method tokens for this holder.
		/// </summary>
		static __c__DisplayClass7_6()
		{
			Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "<>c__DisplayClass7_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_6>.NativeClassPtr);
			SpecialBattle48.__c__DisplayClass7_6.NativeFieldInfoPtr_roleEscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_6>.NativeClassPtr, "roleEscape");
			SpecialBattle48.__c__DisplayClass7_6.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_6>.NativeClassPtr, "CS$<>8__locals6");
			SpecialBattle48.__c__DisplayClass7_6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_6>.NativeClassPtr, 100705324);
			SpecialBattle48.__c__DisplayClass7_6.NativeMethodInfoPtr__OnBattleWin_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_6>.NativeClassPtr, 100705325);
		}

		/// <summary>
		/// Wraps an existing 7_6 instance without running native code.
		/// </summary>
		public __c__DisplayClass7_6(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_roleEscape;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__24_Internal_Void_0;
	}

	/// <summary>
	/// Holds two reward lists, a link to 7_2 and one Action slot. Its callbacks are
	/// _OnBattleWin_b__25 and _OnBattleWin_b__28.
	/// </summary>
	[ObfuscatedName("SpecialBattle48/<>c__DisplayClass7_7")]
	public sealed class __c__DisplayClass7_7 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public __c__DisplayClass7_7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless callback invoked through the _b__25 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167186, XrefRangeEnd = 167200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__25()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_7.NativeMethodInfoPtr__OnBattleWin_b__25_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked through the _b__28 handle. It is independent of the __9__28 slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167200, XrefRangeEnd = 167243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _OnBattleWin_b__28()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c__DisplayClass7_7.NativeMethodInfoPtr__OnBattleWin_b__28_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr));

		/// <summary>
		/// A list of GameItemRewardData. It is a separate field from npcRewardProps and from
		/// 7_0.rewardProps, and nothing in this code copies items between them.
		/// </summary>
		public List<GameItemRewardData> playerRewardProps
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr_playerRewardProps);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				List<GameItemRewardData> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<GameItemRewardData>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr_playerRewardProps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second reward list on the same holder. The getter returns a view of the native list,
		/// so edits made through it reach native code.
		/// </summary>
		public List<GameItemRewardData> npcRewardProps
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr_npcRewardProps);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				List<GameItemRewardData> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<GameItemRewardData>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr_npcRewardProps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A link to 7_2, stored natively as "CS$&lt;&gt;8__locals7".
		/// </summary>
		public SpecialBattle48.__c__DisplayClass7_2 field_Public___c__DisplayClass7_2_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				SpecialBattle48.__c__DisplayClass7_2 result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle48.__c__DisplayClass7_2(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot. It reads as null until a delegate is stored.
		/// </summary>
		public Il2CppSystem.Action __9__28
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr___9__28);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr___9__28), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves four fields and three method tokens for this holder.
		/// </summary>
		static __c__DisplayClass7_7()
		{
			Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "<>c__DisplayClass7_7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr);
			SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr_playerRewardProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr, "playerRewardProps");
			SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr_npcRewardProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr, "npcRewardProps");
			// The link's native field name is "CS$<>8__locals7", which is distinct from the names
			// used in 7_5 and 7_6.
			SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr, "CS$<>8__locals7");
			SpecialBattle48.__c__DisplayClass7_7.NativeFieldInfoPtr___9__28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr, "<>9__28");
			SpecialBattle48.__c__DisplayClass7_7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr, 100705326);
			SpecialBattle48.__c__DisplayClass7_7.NativeMethodInfoPtr__OnBattleWin_b__25_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr, 100705327);
			SpecialBattle48.__c__DisplayClass7_7.NativeMethodInfoPtr__OnBattleWin_b__28_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c__DisplayClass7_7>.NativeClassPtr, 100705328);
		}

		/// <summary>
		/// Wraps an existing 7_7 instance without running native code.
		/// </summary>
		public __c__DisplayClass7_7(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_playerRewardProps;

		private static readonly IntPtr NativeFieldInfoPtr_npcRewardProps;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__28;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__25_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__28_Internal_Void_0;
	}

	/// <summary>
	/// A holder whose state is static. __9 holds an instance of the type, and __9__7_8 holds a
	/// delegate from ConfRoleCreateCharacterItem to int. Both are static native fields, reached
	/// through the runtime's static-field API rather than an offset from an object.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SpecialBattle48/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a separate native instance. It does not touch the instance stored in __9.
		/// </summary>
		[CallerCount(20990)]
		public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle48.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a ConfRoleCreateCharacterItem and returns an int. It is an instance method, so it
		/// needs a __c receiver, such as the one held in __9 when that field is set.
		/// </summary>
		[CallerCount(0)]
		public int _OnBattleWin_b__7_8(ConfRoleCreateCharacterItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpecialBattle48.__c.NativeMethodInfoPtr__OnBattleWin_b__7_8_Internal_Int32_ConfRoleCreateCharacterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed. It is unboxed only after the exception check, and
			// dereferencing copies the four bytes out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the class, the two static field handles and two method tokens.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SpecialBattle48.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle48>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle48.__c>.NativeClassPtr);
			// The static fields are found under the native names "<>9" and "<>9__7_8".
			SpecialBattle48.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c>.NativeClassPtr, "<>9");
			SpecialBattle48.__c.NativeFieldInfoPtr___9__7_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle48.__c>.NativeClassPtr, "<>9__7_8");
			SpecialBattle48.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c>.NativeClassPtr, 100705330);
			SpecialBattle48.__c.NativeMethodInfoPtr__OnBattleWin_b__7_8_Internal_Int32_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle48.__c>.NativeClassPtr, 100705331);
		}

		/// <summary>
		/// Wraps an existing __c instance without running native code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle48.__c>.NativeClassPtr));

		/// <summary>
		/// A static field. il2cpp_field_static_get_value copies the stored pointer into the local
		/// objectPtr, and then the zero-means-null rule applies as with the instance fields.
		/// </summary>
		public static SpecialBattle48.__c __9
		{
			get
			{
				IntPtr objectPtr;
				// The runtime writes the field's value into objectPtr, so only the address of the
				// local is passed.
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle48.__c.NativeFieldInfoPtr___9, (void*)&objectPtr);
				SpecialBattle48.__c result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle48.__c(objectPtr);
				}
				return result;
			}
			set
			{
				// The setter hands the object pointer, cast to void*, to the runtime's
				// static-field setter. No write barrier call appears here.
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle48.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate slot typed ReturnAction&lt;int, ConfRoleCreateCharacterItem&gt;. It is
		/// shared by all users of the type rather than held per instance.
		/// </summary>
		public static ReturnAction<int, ConfRoleCreateCharacterItem> __9__7_8
		{
			get
			{
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle48.__c.NativeFieldInfoPtr___9__7_8, (void*)&objectPtr);
				ReturnAction<int, ConfRoleCreateCharacterItem> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfRoleCreateCharacterItem>(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle48.__c.NativeFieldInfoPtr___9__7_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the static __9 field, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for _OnBattleWin_b__7_8, the only callback wrapped on this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnBattleWin_b__7_8_Internal_Int32_ConfRoleCreateCharacterItem_0;
	}
}
